// Does the Unity engine's part.
using System;
using System.Reflection;
using UnityEngine;

public static class Host
{
    /// <summary>
    /// Non-public instance members, used both for the serialized fields and for the message
    /// methods.
    /// </summary>
    public const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;

    public static void Send(MonoBehaviour script, string message)
    {
        // Before the message runs, each null non-public field marked SerializeField gets a new
        // AudioSource named after the field.
        foreach (FieldInfo field in script.GetType().GetFields(Hidden))
        {
            if (field.IsDefined(typeof(SerializeField)) && field.GetValue(script) == null)
            {
                field.SetValue(script, new AudioSource { name = field.Name });
            }
        }
        // The message must name a non-public instance method with no parameters, since Invoke
        // passes none.
        script.GetType().GetMethod(message, Hidden).Invoke(script, null);
    }

    private static void Main()
    {
        AudioManager manager = new AudioManager();
        Send(manager, "Awake");
        AudioManager.Instance.PlayReceive();
        AudioManager.Instance.PlayCaught();
        Send(manager, "OnDestroy");
        Console.WriteLine("Instance is null: " + (AudioManager.Instance == null));
    }
}
