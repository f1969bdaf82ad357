/*
 * Tests check that an ObjectState built from a GameObject and a time brings back the transform's
 * position, rotation and scale on restore() and keeps that time, and that PurchaseState members
 * map to the integer codes 0, 1 and 2 in declaration order.
 */
using UnityEngine;
using Xunit;

namespace doodleRope
{
    public class Tests
    {
        [Fact]
        public void RestorePutsBackTheSnapshot()
        {
            var gameObject = new GameObject();
            var transform = gameObject.transform;
            transform.position = new Vector3 { x = 1, y = 2 };
            // 0.6² + 0.8² = 1, so this is a unit quaternion.
            transform.rotation = new Quaternion { y = 0.6f, w = 0.8f };
            transform.localScale = new Vector3 { z = 3 };
            var state = new ObjectState(gameObject, 4);
            // Zeroing every field means restore() must rewrite each one for the asserts to pass.
            transform.position = transform.localScale = new Vector3();
            transform.rotation = new Quaternion();
            state.restore();
            Assert.Equal(new Vector3 { x = 1, y = 2 }, transform.position);
            Assert.Equal(new Quaternion { y = 0.6f, w = 0.8f }, transform.rotation);
            Assert.Equal(new Vector3 { z = 3 }, transform.localScale);
            Assert.Equal(4, state.time);
        }

        [Fact]
        public void CodesReadInDeclarationOrder()
        {
            // Reordering the enum members would change which code each one gets and fail this
            // test.
            Assert.Equal(new[] { PurchaseState.PURCHASED, PurchaseState.CANCELED, PurchaseState.REFUNDED },
                new[] { (PurchaseState)0, (PurchaseState)1, (PurchaseState)2 });
        }
    }
}
