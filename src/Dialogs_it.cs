using UnityEngine;

public partial class Dialogs_it : MonoBehaviour {
}
