/*
 * Wraps a native IL2CPP attribute object that holds a menu name string. Its property getter and
 * constructor are forwarded to native methods through Il2CppInterop, and its backing string field
 * is read or written directly at its native offset. The static constructor has to run first: it
 * finds the native class, initializes it, and caches the field and method handles that every other
 * member uses. Strings are converted across the boundary on each access, so nothing is cached on
 * the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Arbor
{
	public sealed class AddCalculatorMenu : Il2CppSystem.Attribute
	{
		public unsafe string menuName
		{
			[CallerCount(47)]
			[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first call only checks that the wrapper has a native object, throwing if it
				// has none; the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddCalculatorMenu.NativeMethodInfoPtr_get_menuName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A native exception comes back through intPtr and is rethrown here, before the
				// result pointer is converted.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// The chained constructor allocates an uninitialized native object of the cached class,
		/// and the body then runs the native constructor on it with menuName.
		/// </summary>
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddCalculatorMenu(string menuName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalculatorMenu>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the converted string pointer and is
			// passed as void** to the native constructor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(menuName);
			IL2CPP.il2cpp_runtime_invoke(AddCalculatorMenu.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AddCalculatorMenu()
		{
			// The class is looked up by assembly, namespace and name, and class_init runs before
			// any field or method handle is resolved from it.
			Il2CppClassPointerStore<AddCalculatorMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "AddCalculatorMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalculatorMenu>.NativeClassPtr);
			AddCalculatorMenu.NativeFieldInfoPtr__MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCalculatorMenu>.NativeClassPtr, "_MenuName");
			AddCalculatorMenu.NativeMethodInfoPtr_get_menuName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalculatorMenu>.NativeClassPtr, 100663301);
			AddCalculatorMenu.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalculatorMenu>.NativeClassPtr, 100663302);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AddCalculatorMenu(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _MenuName
		{
			get
			{
				// The field's address is the object base plus the offset reported for the cached
				// field handle, and the native string pointer stored there is converted to a
				// managed string.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddCalculatorMenu.NativeFieldInfoPtr__MenuName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, so the collector sees the new
				// string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AddCalculatorMenu.NativeFieldInfoPtr__MenuName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__MenuName;

		private static readonly IntPtr NativeMethodInfoPtr_get_menuName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	}
}
