#:project ../src/Plugin.csproj
#:property PublishAot=false
// Plays the plug-in's loader and the game: starts the plug-in, then wakes one thruster per name.
new Nortarix.Main().Start();
foreach (string name in args)
{
    JetBlockBehaviour_Client jet = new JetBlockBehaviour_Client();
    HarmonyLib.AccessTools.Method(typeof(JetBlockBehaviour_Client), "Awake").Invoke(jet, null);
    System.Console.WriteLine(name + ": JetParticles " + (jet.JetParticles?.ToString() ?? "null"));
}
