using UnityEngine;
/// <summary>
/// Persists across scene loads and unloads unused assets on low memory.
/// </summary>
public class LowMemoryTrigger : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        DontDestroyOnLoad(this);
        Application.lowMemory += OnLowMemory;
    }

    // Update is called once per frame
    void Update()
    {

    }
    //使用GC.Collect是不正规的。
    void OnLowMemory()
    {
        // Frees unreferenced assets so the OS is less likely to close the app.
        Resources.UnloadUnusedAssets();
    }
}
