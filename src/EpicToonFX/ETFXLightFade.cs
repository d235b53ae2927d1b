/*
 * Fades the Light on this GameObject toward zero over life seconds and, if killAfterLife is set,
 * then removes that Light component.
 */
using UnityEngine;
namespace EpicToonFX
{
    public class ETFXLightFade : MonoBehaviour {
        [HeaderAttribute("Seconds to dim the light")]
        public float life = 0.2f;
        public bool killAfterLife = true;
    
        Light li;
        float initIntensity;
    
        void Start() {
            if (gameObject.GetComponent<Light>()) {
                li = gameObject.GetComponent<Light>();
                initIntensity = li.intensity;
            } else
                print ("No light object found on " + gameObject.name);
        }
    
        void Update() {
            if (gameObject.GetComponent<Light>()) {
                // Each frame subtracts initIntensity times deltaTime/life; with initIntensity 2
                // and life 0.2, intensity drops 10 units per second and reaches zero after 0.2
                // seconds.
                li.intensity -= (initIntensity * (Time.deltaTime / life));
    
                if (killAfterLife)
                    if (li.intensity <= 0)
                        Destroy(gameObject.GetComponent<Light>());
            }
        }
    }
}
