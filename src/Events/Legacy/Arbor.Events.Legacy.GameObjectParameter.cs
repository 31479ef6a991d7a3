/*
 * Wraps the native Arbor.Events.Legacy.GameObjectParameter, a FlexibleParameter over
 * FlexibleGameObject. A new instance is allocated natively and constructed through a cached method
 * handle, or an existing native pointer is wrapped directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Events.Legacy
{
	[Serializable]
	public sealed class GameObjectParameter : FlexibleParameter<FlexibleGameObject>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Two-step construction: the pointer constructor binds the freshly allocated native
		/// object, and the body then runs its native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581739, XrefRangeEnd = 581742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObjectParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectParameter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameObjectParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns any native constructor exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static GameObjectParameter()
		{
			// Looked up from Arbor.dll. It must be stored before the class init and the method
			// lookup below, which read it.
			Il2CppClassPointerStore<GameObjectParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "GameObjectParameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectParameter>.NativeClassPtr);
			GameObjectParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectParameter>.NativeClassPtr, 100666977);
		}
		
		public GameObjectParameter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
