/*
 * Builds the plug-in, then asserts that a raid update leaves no pins and that an update with no
 * raid keeps one pin.
 */
#:project ../src
#:property PublishAot=false
using System.Diagnostics;

new RemoveRaidIcon.RemoveRaidPin();
Minimap raid = new Minimap { m_raid = true };
raid.UpdateEventPin();
Trace.Assert(raid.m_pins.Count == 0, "raid pins left on the minimap");
Minimap calm = new Minimap();
// This pin is added by hand because, with no raid, UpdateEventPin adds nothing.
calm.m_pins.Add(new Minimap.PinData());
calm.UpdateEventPin();
Trace.Assert(calm.m_pins.Count == 1, "a pin was removed with no raid");
System.Console.WriteLine("Tests passed");
