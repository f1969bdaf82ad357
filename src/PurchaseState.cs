/*
 * Names three states a purchase can be in: purchased, canceled or refunded.
 */
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.Purchasing;

namespace doodleRope
{
    public enum PurchaseState { PURCHASED, CANCELED, REFUNDED}
}
