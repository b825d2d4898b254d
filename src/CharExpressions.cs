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
        ghigno,
        // Appended: names the graphs use that were not defined. The last four are other
        // spellings of members above.
        NaturallyForward_ab4a4e0d,
        NONE,
        MAD,
        Expression0,
        _ERRORE,
        SMILE_CORRUPT,
        dull,
        Empty,
        DEFAULT,
        Default_lb,
        YELL,
        Angry,
        NEUTRAL,
        aggrieved,
        Brass_REG,
        Idle,
        Normal = normal,
        Normale = normal,
        None = NONE,
        Default = DEFAULT
    }
}
