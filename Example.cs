// Does the editor's part: a child per x,y,z argument, then Start and Update.
using System.Reflection;
using UnityEngine;

var path = new PathWay();
foreach (var arg in args)
{
    var c = arg.Split(',').Select(float.Parse).ToArray();
    path.transform.Add(new Transform { position = new Vector3(c[0], c[1], c[2]) });
}
foreach (var name in new[] { "Start", "Update" })
    typeof(PathWay).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(path, null);
