// Stand-in for the Unity engine: camera, light, sound, physics body, animator, meshes and the nav mesh agent.
using System;
using UnityEngine.AI;

namespace UnityEngine
{
    /// <summary>
    /// A perspective camera; main is the active one tagged "MainCamera".
    /// </summary>
    public class Camera : Behaviour
    {
        public float fieldOfView = 60;

        public static Camera main
        {
            get
            {
                foreach (var go in GameObject.Live())
                {
                    if (go.activeInHierarchy && go.tag == "MainCamera" && go.GetComponent<Camera>() is Camera camera) return camera;
                }
                return null;
            }
        }

        /// <summary>
        /// Pixel position of a world point, with z its distance in front of the camera.
        /// </summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float halfHeight = Screen.height / 2f;
            float scale = halfHeight / ((float)Math.Tan(fieldOfView * Math.PI / 360) * local.z);
            return new Vector3(Screen.width / 2f + local.x * scale, halfHeight + local.y * scale, local.z);
        }
    }

    /// <summary>
    /// A light with its intensity.
    /// </summary>
    public class Light : Behaviour
    {
        public float intensity = 1;
    }

    /// <summary>
    /// A sound source with its volume and pitch.
    /// </summary>
    public class AudioSource : Behaviour
    {
        public float volume = 1;
        public float pitch = 1;
    }

    /// <summary>
    /// A physics body: moves by its velocity each frame, with no gravity or collisions.
    /// </summary>
    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public float mass = 1;

        public void AddForce(Vector3 force)
        {
            velocity += force * Time.fixedDeltaTime / mass;
        }

        internal void Step()
        {
            transform.position += velocity * Time.deltaTime;
        }
    }

    /// <summary>
    /// The state an animator is in.
    /// </summary>
    public struct AnimatorStateInfo
    {
        internal string stateName;

        public float length { get; internal set; }

        public bool IsName(string name) { return stateName == name; }
    }

    /// <summary>
    /// Records the state played; a placeholder has no clips, so every state lasts 0 seconds.
    /// </summary>
    public class Animator : Behaviour
    {
        AnimatorStateInfo current;

        public void Play(string stateName)
        {
            current = new AnimatorStateInfo { stateName = stateName };
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            return current;
        }
    }

    /// <summary>
    /// Triangle mesh data.
    /// </summary>
    public class Mesh : Object
    {
        public Vector3[] vertices;
        public int[] triangles;
    }

    /// <summary>
    /// Holds the mesh of an object.
    /// </summary>
    public class MeshFilter : Component
    {
        public Mesh mesh;
    }

    /// <summary>
    /// A shader looked up by name.
    /// </summary>
    public class Shader : Object
    {
        public static Shader Find(string name) { return new Shader { name = name }; }
    }

    /// <summary>
    /// A shader with its colour.
    /// </summary>
    public class Material : Object
    {
        public Shader shader;
        public Color color = Color.white;
    }

    /// <summary>
    /// Draws a mesh; material is this renderer's own instance.
    /// </summary>
    public class MeshRenderer : Component
    {
        Material own;

        public Material material
        {
            get { return own ?? (own = new Material()); }
        }
    }
}

namespace UnityEngine.AI
{
    /// <summary>
    /// Walks its transform straight toward its destination at its speed unless stopped.
    /// </summary>
    public class NavMeshAgent : Behaviour
    {
        public float speed = 3.5f;
        public bool isStopped;
        bool hasPath;
        Vector3 destination;

        public bool SetDestination(Vector3 target)
        {
            destination = target;
            hasPath = true;
            return true;
        }

        internal void Step()
        {
            if (!hasPath || isStopped) return;
            Vector3 offset = destination - transform.position;
            offset.y = 0;
            float distance = offset.magnitude;
            if (distance < 1e-4f) return;
            transform.rotation = Quaternion.LookRotation(offset, Vector3.up);
            transform.position += offset * (Math.Min(speed * Time.deltaTime, distance) / distance);
        }
    }
}
