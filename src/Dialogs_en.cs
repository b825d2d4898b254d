using UnityEngine;

public partial class Dialogs_en : MonoBehaviour {
}
