using UnityEngine;

/// <summary>
/// Scales an effect by a multiple of its own size.
/// </summary>
public class ParticleScaler : MonoBehaviour
{
    public void SetscaleMultiple(float scale)
    {
        transform.localScale = new Vector3(scale, scale, scale);
    }
}
