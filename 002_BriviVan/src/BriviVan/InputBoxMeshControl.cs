/*
 * Adapts the InputBoxControl base to a TextMeshPro input field taken from the _tooltip object.
 * Every other override uses _input, so InitInternal must run before them.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using MelonLoader;
using UnityEngine;
using UI;
using TMPro;
using SmartLocalization;
using BriviVan;
using static BriviVan.InputBoxControl;

namespace BriviVan {
	[RegisterTypeInIl2Cpp]
	public class InputBoxMeshControl : InputBoxControl {
		public TMP_InputField _input;

		/// <summary>
		/// Used when the object is created from managed code: the injector allocates the
		/// Il2Cpp-side object, then runs the derived constructor body on it.
		/// </summary>
		public InputBoxMeshControl()
			: base(ClassInjector.DerivedConstructorPointer<InputBoxMeshControl>()) {
			ClassInjector.DerivedConstructorBody(this);
		}

		/// <summary>
		/// Used when Il2Cpp wraps an existing native object by its pointer.
		/// </summary>
		public InputBoxMeshControl(IntPtr pointer)
			: base(pointer) { }

		public override void InitInternal() {
			base.InitInternal();
			_input = _tooltip.GetComponent<TMP_InputField>();
		}

		public override void ApplyStyle() {
			_input.pointSize = Settings.current.boxFontSize;
		}

		public override void BindListeners() {
			_input.onValueChanged.AddListener((Il2CppSystem.Action<string>)OnInputChangedCallback);
			_input.onEndEdit.AddListener((Il2CppSystem.Action<string>)OnEndEditCallback);
		}

		public override string GetTextValue() {
			return _input.text;
		}

		public override void SetTextValue(string val) {
			// Sets the text without raising onValueChanged, so OnInputChangedCallback does not
			// fire.
			_input.SetTextWithoutNotify(val);
		}

		public void SyncEnabled() {
			_input.enabled = _settable;
		}

		public virtual new void OnEnable() {
			Register();
		}
		
		public virtual new void OnDisable() {
			Unregister();
		}

		public override void ActivateInputField() {
			_input.ActivateInputField();
		}
	}
}
