/*
 * Builds the plug-in, whose base constructor runs its Awake, then prints the pins left after a
 * raid update.
 */
#:project ../src
#:property PublishAot=false

new RemoveRaidIcon.RemoveRaidPin();
Minimap minimap = new Minimap { m_raid = true };
minimap.UpdateEventPin();
System.Console.WriteLine($"Pins left on the minimap during a raid: {minimap.m_pins.Count}");
