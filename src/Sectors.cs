using UnityEngine;

public class Sectors : MonoBehaviour
{
    /// <summary>
    /// Chooses between GoodMaterial and BadMaterial; sectors are good unless changed.
    /// </summary>
    public bool isGood = true;
    public Material GoodMaterial;
    public Material BadMaterial;
}
