// Plain stand-ins for the camera's image effects, which are renderers: each only carries enabled.
using UnityEngine;

public class Vignetting : MonoBehaviour
{
}

public class ColorCorrectionCurves : MonoBehaviour
{
}

public class Bloom : MonoBehaviour
{
}

public class AntialiasingAsPostEffect : MonoBehaviour
{
}
