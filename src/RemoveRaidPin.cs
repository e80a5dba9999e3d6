/*
 * Hides the minimap raid marker: on load the plugin applies Harmony patches, and after each
 * Minimap.UpdateEventPin call a postfix removes both event pins whenever the area pin exists with
 * type EventArea.
 */
using BepInEx;
using HarmonyLib;

namespace RemoveRaidIcon
{
    [BepInPlugin("removeraidicon", "Remove Raid Icon", "1.0.0")]
    [BepInProcess("valheim.exe")]
    public class RemoveRaidPin : BaseUnityPlugin
    {
        private void Awake()
        {
            Harmony harmony = new Harmony("removeraidicond");
            // PatchAll finds the nested HarmonyPatch class in this assembly.
            harmony.PatchAll();
        }

        [HarmonyPatch(typeof(Minimap))]
        [HarmonyPatch("UpdateEventPin")]
        private class Minimap_UpdateEventPin_Patch
        {
            /// <summary>
            /// Triple-underscore parameters bind to the Minimap's private fields by name.
            /// </summary>
            private static void Postfix(ref Minimap.PinData ___m_randEventAreaPin, Minimap __instance, ref Minimap.PinData ___m_randEventPin)
            {
                if (___m_randEventAreaPin is object && ___m_randEventAreaPin.m_type == Minimap.PinType.EventArea)
                {
                    __instance.RemovePin(___m_randEventAreaPin);
                    __instance.RemovePin(___m_randEventPin);
                }
            }
        }
    }
}
