/*
 * Extends TextAnimationBase with public fields only: float values for x and y range, rotation,
 * elapsed, seed and speed, plus a UnityEngine.Vector3 scaler.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace BriviVan.Components
{
    public class TextAnimationShaking : TextAnimationBase
    {
        // Fields
        public float _rangex;
        public float _rangey;
        public float _rotation;
        public float _elapsed;
        public float _seed;
        public float _speed;
        public UnityEngine.Vector3 _scaler;
    }
}
