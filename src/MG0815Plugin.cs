/*
 * Sets up the plugin when BepInEx loads it: applies the Harmony patches defined in this assembly,
 * then registers the plugin's own folder with OtherLoader for direct loading.
 */
using System;
using System.Reflection;
using UnityEngine;
using BepInEx;
using System.IO;
using System.Runtime.CompilerServices;

#region Additional Using #ez

using BepInEx.Configuration;
using System.Reflection.Emit;
using BepInEx.Logging;
using System.Diagnostics;

using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;

using HarmonyLib;
using UnityEditor;
using System.Security.Permissions;
using System.Security;

#endregion

namespace DalbeTia.MG0815;

[BepInPlugin("DalbeTia.MG0815", nameof(MG0815), "1.0.0")]
public partial class MG0815Plugin : BaseUnityPlugin
{
    /// <summary>
    /// Static copy of the instance logger, so static code can log; it stays null until Awake runs.
    /// </summary>
    internal new static ManualLogSource Logger;

    // Awake is called when your plugin is created. Use this to set up your mod.
    void Awake()
    {
        // Assigned before LoadAssets, so the static Logger is already set when patching and
        // registration run.
        Logger = base.Logger;
        LoadAssets();
    }

    void LoadAssets()
    {

        // 应用Harmony补丁以启用Mod功能
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "DalbeTia.MG0815");

        OtherLoader.OtherLoader.RegisterDirectLoad( 
                    BasePath, 
                    "DalbeTia.MG0815",
                    "",
                    "",
                    "mg0815",
                    "");
    }

    /// <summary>
    /// Folder holding this plugin's DLL; the static initializer sets it before Awake, so it is
    /// ready when LoadAssets uses it.
    /// </summary>
    public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location); // base mod path
}
