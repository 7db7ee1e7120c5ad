using UnityEngine;

public partial class B_montana : MonoBehaviour { void Main(){}}
