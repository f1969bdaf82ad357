/*
 * Snapshots a GameObject's world position, world rotation and local scale together with a time
 * value, and restore writes those saved values back onto the same object's transform.
 */
using UnityEngine;

namespace doodleRope
{
    class ObjectState
    {
        public GameObject gameObject;
        public float time;
        public Vector3 position;
        public Quaternion rotation;
        public Vector3 localScale;
        /// <summary>
        /// Vector3 and Quaternion are structs, so the snapshot keeps copies and later moves of the
        /// object leave it unchanged.
        /// </summary>
        public ObjectState(GameObject gameObject, float time)
        {
            this.gameObject = gameObject;
            position = gameObject.transform.position;
            rotation = gameObject.transform.rotation;
            localScale = gameObject.transform.localScale;
            this.time = time;
        }

        public void restore()
        {
            gameObject.transform.position = position;
            gameObject.transform.rotation = rotation;
            gameObject.transform.localScale = localScale;
        }

    }
}
