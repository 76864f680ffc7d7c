// Plays the engine: max speed, goal's tag, tags that enter.
using UnityEngine;

var launch = new VelocityScript { max = float.Parse(args[0]) };
launch.SendMessage("Start");
var v = launch.rigidbody.velocity;
System.Console.WriteLine($"velocity {v.x} {v.y} {v.z}");
var goal = new GoalScript { tag = args[1] };
foreach (var tag in args[2..]) {
	var body = new Collider { tag = tag };
	goal.SendMessage("OnTriggerEnter", body);
	System.Console.WriteLine($"{tag} solved={goal.IsSolved()} kinematic={body.rigidbody.isKinematic}");
}
