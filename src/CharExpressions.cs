using UnityEngine;

public class CharExpressions : MonoBehaviour
{
    public enum EnumCharExpressions
    {
        normal,
        affaticato,
        annoiatoStanco,
        arrabbiato,
        colloquiale,
        diffidente,
        dolorante,
        pensieroso,
        relax,
        ride,
        risoluto,
        schifato,
        sognante,
        sorpresoFelice,
        sospiro,
        spaventato,
        stupito,
        triste,
        ghigno
    }
}
