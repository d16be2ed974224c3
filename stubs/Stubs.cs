// Plain stand-ins for what can't be had here: Unity, BepInEx, Photon, the TrailbreakersUtils helper library and the game's thruster block.
using System;
using UnityEngine;

namespace UnityEngine
{
    /// <summary>
    /// Unity calls Awake itself on components it creates; this empty stub never does, so callers
    /// invoke Awake by reflection.
    /// </summary>
    public class MonoBehaviour { }
    public class ParticleSystem { }
}
namespace UnityEngine.Networking { }
namespace Photon.Realtime { }
namespace BepInEx.Configuration { }

namespace BepInEx
{
    public class BaseUnityPlugin : MonoBehaviour { }
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }
    public class BepInDependency : Attribute
    {
        public enum DependencyFlags { HardDependency }
        public BepInDependency(string guid, DependencyFlags flags) { }
    }
}

namespace TrailbreakersUtils
{
    public static class TbUtils
    {
        public static void VersionCheck(Version required)
        {
            Version version = new Version("0.0.3");
            if (version < required)
            {
                throw new Exception("TrailbreakersUtils " + version + " is older than " + required);
            }
        }
    }
}

public class JetBlockBehaviour_Client : MonoBehaviour
{
    public ParticleSystem JetParticles;

    private void Awake()
    {
        JetParticles = new ParticleSystem();
    }
}
