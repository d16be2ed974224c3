/*
 * Starts the plug-in, then runs a thruster's private Awake by reflection and expects JetParticles
 * to be null, although Awake itself assigns a new ParticleSystem.
 */
using HarmonyLib;
using Xunit;

public class PluginTests
{
    [Fact]
    public void StartedPluginClearsJetParticlesAfterAwake()
    {
        new Nortarix.Main().Start();
        JetBlockBehaviour_Client jet = new JetBlockBehaviour_Client();
        AccessTools.Method(typeof(JetBlockBehaviour_Client), "Awake").Invoke(jet, null);
        Assert.Null(jet.JetParticles);
    }
}
