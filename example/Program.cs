// Plays the engine's part.
using UnityEngine;

// Awake is private, so SendMessage reaches it; it sets CourseManager.instance.
new CourseManager().SendMessage("Awake");
CourseGlobal.course = true;
CourseManager.step = 4;
BoardManager.skate = new() { transform = { position = new(100, 200, 0) } };
var mark = new coursemark();
var pulse = new flash { guiTexture = { pixelInset = new(0, 0, 20, 20) } };
mark.SendMessage("Start");
pulse.SendMessage("OnEnable");
// Each Tick takes half a second off every InvokeRepeating countdown.
Time.deltaTime = 0.5f;
for (int frame = 0; frame < 3; frame++)
{
    if (frame == 2) { pulse.SendMessage("OnDisable"); pulse.SendMessage("OnEnable"); }
    mark.Tick();
    pulse.Tick();
    System.Console.WriteLine($"{mark.transform.eulerAngles.y} {pulse.guiTexture.pixelInset}");
}
foreach (int step in new[] { 9, 10 })
{
    // Each step is set before the trigger, so the printed active flag shows its effect.
    CourseManager.step = step;
    mark.SendMessage("OnTriggerEnter", new Collider());
    System.Console.WriteLine($"step {CourseManager.step}, shown {mark.active}");
}
