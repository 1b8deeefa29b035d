/*
 * Replays touches from standard input: each line's "x,y" pairs become Input.touches, then mytest's
 * Update runs by reflection and rotation x and scale x are printed.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
var m = new mytest();
for (string line; (line = Console.ReadLine()) != null;) {
	var last = Input.touches;
	Input.touches = line.Split().Where(w => w != "").Select(w => w.Split(',').Select(float.Parse).ToArray()).Select((p, i) => {
		// Touch i diffs against the previous line's touch i; extra touches get zero delta and
		// Began.
		var o = i < last.Length ? last[i].position : new(p[0], p[1]);
		return new Touch(new(p[0], p[1]), new(p[0] - o.x, p[1] - o.y), i < last.Length ? TouchPhase.Moved : TouchPhase.Began);
	}).ToArray();
	typeof(mytest).GetTypeInfo().GetDeclaredMethod("Update").Invoke(m, null);
	Console.WriteLine($"{m.transform.eulerAngles.x} {m.transform.localScale.x}");
}
