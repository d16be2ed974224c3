/*
 * Harmony postfix on the client jet block's Awake that clears its JetParticles reference after
 * Awake runs.
 */
using UnityEngine;
using HarmonyLib;
namespace Nortarix
{
    [HarmonyPatch(typeof(JetBlockBehaviour_Client))]
    [HarmonyPatch("Awake")]
    internal class Hook
    {
        [HarmonyPostfix]
        static void postfix(JetBlockBehaviour_Client __instance)
        {

            __instance.JetParticles = null;
        }
    }
}
