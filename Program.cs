/*
 * Places a Virus-tagged object at the three coordinates passed as arguments, runs virusLight's
 * Start and then Update on a cell holding a SpriteRenderer, and prints the cell material's
 * _LightPos vector.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

var virus = new GameObject { tag = "Virus" };
virus.transform.position = new Vector3(float.Parse(args[0]), float.Parse(args[1]), float.Parse(args[2]));
var cell = new GameObject { new SpriteRenderer() };
var light = new virusLight { gameObject = cell };
foreach (var step in new[] { "Start", "Update" }) Delegate.CreateDelegate(typeof(Action), light, step).DynamicInvoke();
// The material is a dictionary in the stub, so this indexer throws KeyNotFoundException if
// _LightPos was never set.
Console.WriteLine(cell.GetComponent<SpriteRenderer>().material["_LightPos"]);
