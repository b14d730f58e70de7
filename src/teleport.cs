/*
 * Stores the name of a scene to load, editable in the inspector.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class teleport : MonoBehaviour
{
    public string SceneToLoad;
}
