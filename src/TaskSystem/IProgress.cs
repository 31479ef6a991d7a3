/*
 * Wraps a native IL2CPP object so managed code can read its float progress; the static constructor
 * resolves the native class and getter once, and each read calls through those pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Arbor.TaskSystem;

public class IProgress : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_progress_Public_Abstract_Virtual_New_get_Single_0;

	public unsafe virtual float progress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// The method is looked up on the object's own class, so an implementing type's
			// override runs; it takes no arguments.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_progress_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed float, which is unboxed and read directly.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static IProgress()
	{
		Il2CppClassPointerStore<IProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.TaskSystem", "IProgress");
		// The token is resolved within the class found above, so that lookup must come first.
		NativeMethodInfoPtr_get_progress_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgress>.NativeClassPtr, 100666531);
	}

	public IProgress(nint pointer)
		: base(pointer)
	{
	}
}
