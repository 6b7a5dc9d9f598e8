#:project ../src
using System.Reflection;
using Meltavan.MagneticRifle;

// Unity calls the plugin's private Awake once BepInEx has created it.
typeof(MagneticRiflePlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new MagneticRiflePlugin(), null);
