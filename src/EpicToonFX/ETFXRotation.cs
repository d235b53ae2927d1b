/*
 * Spins the object every frame by rotateVector degrees per second, around its own axes or the
 * world axes as rotateSpace selects.
 */
using UnityEngine;

namespace EpicToonFX
{
    public class ETFXRotation : MonoBehaviour {
    
        public spaceEnum rotateSpace;
        [HeaderAttribute("Rotate axises by degrees per second")]
        public Vector3 rotateVector = Vector3.zero;
        public enum spaceEnum {Local, World};
    
        // Use this for initialization
        void Start() {
    
        }
    
        // Update is called once per frame
        void Update() {
            // Scaling by deltaTime keeps the speed independent of frame rate; for example (0, 90,
            // 0) makes a quarter turn each second.
            if (rotateSpace == spaceEnum.Local)
                transform.Rotate(rotateVector * Time.deltaTime, Space.Self);
    
            if (rotateSpace == spaceEnum.World)
                transform.Rotate(rotateVector * Time.deltaTime, Space.World);
        }
    }
}
