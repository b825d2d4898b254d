using UnityEngine;

public partial class Dialogs_fr : MonoBehaviour
{
}
