using UnityEngine;

/// <summary>Gives any script the one T of the scene.</summary>
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
    public static T instance => FindObjectOfType<T>();
}
