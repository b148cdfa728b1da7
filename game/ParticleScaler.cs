using UnityEngine;

/// <summary>
/// Scales an effect's particles with its object.
/// </summary>
public class ParticleScaler : MonoBehaviour
{
    public void SetscaleMultiple(float scale)
    {
        transform.localScale = new Vector3(scale, scale, scale);
    }
}
