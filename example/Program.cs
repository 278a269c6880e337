// Does the engine's part: builds the object, starts UvScroller and runs it frame by frame at 50 fps.
using UnityEngine;

var transform = new Transform();
var mesh = new Mesh { uv = new[] { new Vector2(0, 0), new Vector2(1, 1) } };
transform.components.Add(new MeshFilter { mesh = mesh });
var scroller = new UvScroller { transform = transform };
scroller.Start();
Time.deltaTime = 0.02f;
for (int frame = 0; frame < 3; frame++)
{
    scroller.Update();
    System.Console.WriteLine(string.Join(" ", System.Array.ConvertAll(mesh.uv, uv => $"({uv.x:F3}, {uv.y:F3})")));
}
