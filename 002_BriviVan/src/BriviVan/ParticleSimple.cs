/*
 * Holds the state of a UI graphic that keeps an array of particle entries alongside its texture,
 * configuration, blend mode, random source and emission timing fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace BriviVan
{
	public partial class ParticleSimple : MaskableGraphic
	{
		/// <summary>
		/// Per-particle record in which several quantities have a matching Delta field, and motion
		/// is described both as position and direction and as origin, radius and angle.
		/// </summary>
		[Serializable]
		public struct Entity
		{
			public int index;

			public int frame;

			public Vector3 pos;

			public float life;

			public float size;

			public float sizeDelta;

			public float rotation;

			public float rotationDelta;

			public Color color;

			public Color colorDelta;

			public Vector3 dir;

			public float radialAccel;

			public float tangentialAccel;

			public bool rotationIsSpeed;

			public Vector3 originPos;

			public float radius;

			public float radiusDelta;

			public float angle;

			public float angleDelta;
		}

		private Texture _texture;

		private ParticleSimpleConfig _config;

		private bool _dirty;

		private ImageBlend.Types _blend;

		private bool _premultipliedAlpha;

		private float _scaler;

		private System.Random _rand;

		private Entity[] _entities;

		private int _currentSize;

		private List<Vector2> _frames;

		private float _emitCounter;

		private float _elapsed;

		private bool _running;
	}
}
