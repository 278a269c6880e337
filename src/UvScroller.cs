using UnityEngine;

[System.Serializable]
public class UvScroller : MonoBehaviour
{
    public float scrollSpeed;
    
    // Creates private member variables
    private Mesh mesh;
    public UvScroller()
    {
        scrollSpeed = 0.1f;
    }
    
    public virtual void Start()
    {
        // Initialization
        mesh = ((MeshFilter)transform.GetComponent(typeof(MeshFilter))).mesh;
    }
    
    public virtual void Update()
    {
        // Every frame, update the UVs.
        ScrollUVs();
    }
    
    public virtual void ScrollUVs()
    {
        // Copies the mesh's UVs
        Vector2[] uvs = mesh.uv;
        
        // Shifts each UV along x by scrollSpeed per second.
        for (int i = 0; i < uvs.Length; i++)
        {
            // Scaling by deltaTime keeps the speed per second, e.g. 0.1 at 50 fps adds 0.002 each
            // frame.
            uvs[i] += new Vector2(scrollSpeed * Time.deltaTime, 0);
        }
        // Writes the shifted copy back; mesh.uv returns a copy, so the loop alone changes nothing
        // on the mesh.
        mesh.uv = uvs;
    }
    
    public virtual void Main()
    {
    }
}
