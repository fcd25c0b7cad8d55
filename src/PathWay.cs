/*
 * Collects this object's child transforms as path nodes at startup, then each frame draws magenta
 * debug lines joining consecutive nodes.
 */
using UnityEngine;

[ExecuteInEditMode]
public class PathWay : MonoBehaviour {
    public Transform[] nodes;
	public bool isCircular;
	// Use this for initialization
	void Start () {
        Transform[] allChilds = GetComponentsInChildren<Transform>();
        Transform[] allChildsReversed = new Transform[allChilds.Length];
        for (int i = 0; i < allChilds.Length; i++)
        {
            allChildsReversed[allChilds.Length - 1 - i] = allChilds[i];
        }
        allChilds = allChildsReversed;
        // Dropping the last entry removes this object's own transform, which
        // GetComponentsInChildren lists first: children A, B give [self, A, B], reversed to [B, A,
        // self], so nodes becomes [B, A].
        nodes = new Transform[allChilds.Length - 1];
        for (int i = 0; i < nodes.Length; i++)
            nodes[i] = allChilds[i];
	}
	
	// Update is called once per frame
	void Update () {
        for (int i = 0; i < nodes.Length - 1; i++)
        {
            // Subtracting Vector3.down raises each line one unit above its nodes.
            Debug.DrawLine(nodes[i].position - Vector3.down, nodes[i + 1].position - Vector3.down, Color.magenta);
        }
	}
}
