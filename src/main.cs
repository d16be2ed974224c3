/*
 * BepInEx plugin entry point that, on Start, passes the required version to the utils library's
 * check, then applies the Harmony patch classes in this assembly, such as the Awake postfix.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using BepInEx;
using BepInEx.Configuration;
using UnityEngine;
using TrailbreakersUtils;
using UnityEngine.Networking;
using Photon.Realtime;

namespace Nortarix
{
    [BepInPlugin("com.Soltano.trailbreakers", "VeltocsBetterBurn", "0.0.1")]
    [BepInDependency("com.kronogenics.trailbreakers.utils", BepInDependency.DependencyFlags.HardDependency)]


    public class Main : BaseUnityPlugin
    {
        // Start is called before the first frame update
        public void Start()
        {
            TbUtils.VersionCheck(new Version("0.0.3"));
            Harmony H = new Harmony("com.Soltano.tint.hack");
            // PatchAll scans this assembly for HarmonyPatch attributes, so a new patch class needs
            // no registration here.
            H.PatchAll(Assembly.GetExecutingAssembly());

        }

        public static bool engage = true;
       
        public void Update()
        {
        }
    }
}
