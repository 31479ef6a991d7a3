/*
 * Exposes a native object pool singleton to managed code by forwarding each member into the IL2CPP
 * runtime. The static constructor finds the class once, then looks up each field by name and each
 * method by token. The properties read and write native memory at the resolved field offsets. The
 * methods call il2cpp_runtime_invoke with the native instance pointer and an array of argument
 * pointers. After each invoke, a native exception is rethrown as a managed one, returned value
 * types are unboxed, and returned object pointers are wrapped, with zero becoming null. Two nested
 * types cover a static helper and a native enumerator with MoveNext, Current, Reset and Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Arbor.ObjectPooling;

/// <summary>
/// Besides the static lookup pointers, no fields are declared here, and every property reaches into
/// the native object. Two wrappers over the same pointer therefore read and write the same data.
/// </summary>
public sealed class ObjectPoolSingleton : ComponentSingleton<ObjectPoolSingleton>
{
	/// <summary>
	/// This is a static delegate field, so it is reached through the runtime's static field API
	/// rather than by an offset from an instance pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Action onUpdateLifeTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the stored object pointer into the local. Zero means no delegate
			// is attached.
			IL2CPP.il2cpp_field_static_get_value(ObjectPoolSingleton.NativeFieldInfoPtr_onUpdateLifeTime, &intPtr);
			Il2CppSystem.Action obj;
			if (!(intPtr == IntPtr.Zero))
			{
				// A new wrapper is built on each read, so two reads give distinct managed objects
				// even when the native delegate is the same.
				obj = new Il2CppSystem.Action(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			// Assigning replaces the whole delegate and drops every subscriber. A null value
			// stores a zero pointer. The add and remove methods below change one handler at a time
			// through the native accessors.
			IL2CPP.il2cpp_field_static_set_value(ObjectPoolSingleton.NativeFieldInfoPtr_onUpdateLifeTime, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field holding a dictionary from UnityEngine.Object keys to PoolQueue values. Both
	/// get and set go straight to the field inside the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Object, PoolQueue> _Pool
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset. The
			// offset is fetched again on every access from the field info pointer set in the
			// static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton.NativeFieldInfoPtr__Pool);
			// Dereferencing gives the stored object pointer, or zero when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Object, PoolQueue> obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A fresh wrapper is made per read, as with the static delegate above.
				obj = new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Object, PoolQueue>(intPtr2);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton.NativeFieldInfoPtr__Pool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Queue of PoolingItem entries held by the native instance. It is accessed like _Pool, so an
	/// unset field reads as null, not as an empty queue.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<PoolingItem> _PoolingItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton.NativeFieldInfoPtr__PoolingItems);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Queue<PoolingItem> obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				obj = new Il2CppSystem.Collections.Generic.Queue<PoolingItem>(intPtr2);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton.NativeFieldInfoPtr__PoolingItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity coroutine handle stored on the native object, or null when none is stored.
	/// </summary>
	public unsafe UnityEngine.Coroutine _Coroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton.NativeFieldInfoPtr__Coroutine);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Coroutine obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				obj = new UnityEngine.Coroutine(intPtr2);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton.NativeFieldInfoPtr__Coroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This float is read in place: there is no null case and no wrapper, only four bytes at the
	/// field offset.
	/// </summary>
	public unsafe Single _Time
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton.NativeFieldInfoPtr__Time);
			return *(float*)intPtr;
		}
		// A value field holds no reference, so the write needs no barrier and goes directly into
		// native memory.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton.NativeFieldInfoPtr__Time)) = value;
		}
	}

	/// <summary>
	/// Native nested class exposing one static method. Its pointer constructor only wraps an
	/// existing native object.
	/// </summary>
	public abstract class ResolutionUtility : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_GetRefreshRate_Public_Static_Double_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578977, XrefRangeEnd = 578979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Double GetRefreshRate()
		{
			IntPtr exc = default(IntPtr);
			// This is a static call, so the instance pointer is zero, and the argument array is
			// null because the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.ResolutionUtility.NativeMethodInfoPtr_GetRefreshRate_Public_Static_Double_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the double boxed. Unboxing yields a pointer to the value, which
			// is read as the result.
			return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public ResolutionUtility(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class by name under ObjectPoolSingleton's class pointer, so that outer
		/// pointer must already be set for the lookup to work.
		/// </summary>
		static ResolutionUtility()
		{
			Il2CppClassPointerStore<ObjectPoolSingleton.ResolutionUtility>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, "ResolutionUtility");
			// The native class is initialized before its method is looked up by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolSingleton.ResolutionUtility>.NativeClassPtr);
			ObjectPoolSingleton.ResolutionUtility.NativeMethodInfoPtr_GetRefreshRate_Public_Static_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton.ResolutionUtility>.NativeClassPtr, 100666788);
		}
	}

	/// <summary>
	/// Native enumerator object whose fields hold an int state, the current value, the owning
	/// ObjectPoolSingleton and a Timer.
	/// </summary>
	[ObfuscatedName("Arbor.ObjectPooling.ObjectPoolSingleton/<Load>d__18")]
	public sealed class _Load_d__18 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__timer_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Allocates a new native object, then runs its native constructor with the given starting
		/// state.
		/// </summary>
		public unsafe _Load_d__18(int __1__state)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The initial state is passed by address, as every value-type argument is.
			void** param = stackalloc void*[1] { &__1__state };
			// The freshly allocated object is the call target. A failure inside the native
			// constructor is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton._Load_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11418)]
		[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this conversion is discarded. The same conversion is repeated as the
			// call target on the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton._Load_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578979, XrefRangeEnd = 579004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton._Load_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The two Current properties call separate native accessors. Each wraps a nonzero result
		/// as a plain Il2CppSystem.Object, and zero becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton._Load_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object obj;
				if (!(intPtr == IntPtr.Zero))
				{
					obj = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579004, XrefRangeEnd = 579010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton._Load_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton._Load_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object obj;
				if (!(intPtr == IntPtr.Zero))
				{
					obj = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Fields are found by their exact native names, angle brackets included, and methods by
		/// token, all under the nested class found inside ObjectPoolSingleton.
		/// </summary>
		static _Load_d__18()
		{
			Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, "<Load>d__18");
			// Class initialization runs before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr);
			ObjectPoolSingleton._Load_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr, "<>1__state");
			ObjectPoolSingleton._Load_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr, "<>2__current");
			ObjectPoolSingleton._Load_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr, "<>4__this");
			ObjectPoolSingleton._Load_d__18.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr, "<timer>5__2");
			ObjectPoolSingleton._Load_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr, 100666789);
			ObjectPoolSingleton._Load_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr, 100666790);
			ObjectPoolSingleton._Load_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr, 100666791);
			ObjectPoolSingleton._Load_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr, 100666792);
			ObjectPoolSingleton._Load_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr, 100666793);
			ObjectPoolSingleton._Load_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton._Load_d__18>.NativeClassPtr, 100666794);
		}

		/// <summary>
		/// Wraps an existing native enumerator without allocating one or running its constructor.
		/// </summary>
		public _Load_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's state, read and written in place as a 32-bit int with no boxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton._Load_d__18.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton._Load_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last stored as the enumerator's current item. Stores use the write barrier like
		/// every other reference field here.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton._Load_d__18.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = new Il2CppSystem.Object(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton._Load_d__18.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning pool instance. A nonzero pointer is wrapped through ObjectPoolSingleton's pointer
		/// constructor, not the allocating one.
		/// </summary>
		public unsafe ObjectPoolSingleton __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton._Load_d__18.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ObjectPoolSingleton obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = new ObjectPoolSingleton(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton._Load_d__18.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Timer kept in the enumerator's state, or null when unset.
		/// </summary>
		public unsafe Timer _timer_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton._Load_d__18.NativeFieldInfoPtr__timer_5__2);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Timer obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = new Timer(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolSingleton._Load_d__18.NativeFieldInfoPtr__timer_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field info pointers, set once by the static constructor. Every property access uses one of
	/// them to find its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onUpdateLifeTime;

	private static readonly nint NativeFieldInfoPtr__Pool;

	private static readonly nint NativeFieldInfoPtr__PoolingItems;

	private static readonly nint NativeFieldInfoPtr__Coroutine;

	private static readonly nint NativeFieldInfoPtr__Time;

	/// <summary>
	/// Method info pointers, each resolved by token in the static constructor. Each wrapper method
	/// hands one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_onUpdateLifeTime_Public_Static_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_onUpdateLifeTime_Public_Static_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_isReady_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetGameObjectName_Protected_Virtual_Final_String_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPool_Public_PoolQueue_Object_0;

	private static readonly nint NativeMethodInfoPtr_ClearPools_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItems_Public_Void_IList_1_PoolingItem_0;

	private static readonly nint NativeMethodInfoPtr_AddItems_Public_Void_IEnumerable_1_PoolingItem_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxTimePerFrame_Private_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_Load_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579010, XrefRangeEnd = 579017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_onUpdateLifeTime(Il2CppSystem.Action value)
	{
		IntPtr exc = default(IntPtr);
		// The delegate is passed as its native object pointer in a one-slot argument array on the
		// stack.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr_add_onUpdateLifeTime_Public_Static_add_Void_Action_0, IntPtr.Zero, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 579024, RefRangeEnd = 579027, XrefRangeStart = 579017, XrefRangeEnd = 579024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_onUpdateLifeTime(Il2CppSystem.Action value)
	{
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr_remove_onUpdateLifeTime_Public_Static_rem_Void_Action_0, IntPtr.Zero, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Readiness is computed by the native getter, not stored in a field reachable here.
	/// </summary>
	public unsafe bool isReady
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579027, XrefRangeEnd = 579028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr_get_isReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean arrives boxed and is read through the unboxed pointer.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579028, XrefRangeEnd = 579030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetGameObjectName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr_GetGameObjectName_Protected_Virtual_Final_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579030, XrefRangeEnd = 579031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579031, XrefRangeEnd = 579033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579033, XrefRangeEnd = 579050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PoolQueue GetPool(UnityEngine.Object original)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null original is passed as a zero pointer.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(original) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr_GetPool_Public_PoolQueue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		PoolQueue obj;
		if (!(intPtr == IntPtr.Zero))
		{
			obj = new PoolQueue(intPtr);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579050, XrefRangeEnd = 579054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPools()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr_ClearPools_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 579077, RefRangeEnd = 579079, XrefRangeStart = 579054, XrefRangeEnd = 579077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItems(Il2CppSystem.Collections.Generic.IList<PoolingItem> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(items) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr_AddItems_Public_Void_IList_1_PoolingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579110, RefRangeEnd = 579111, XrefRangeStart = 579079, XrefRangeEnd = 579110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItems(Il2CppSystem.Collections.Generic.IEnumerable<PoolingItem> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(items) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr_AddItems_Public_Void_IEnumerable_1_PoolingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579136, RefRangeEnd = 579137, XrefRangeStart = 579111, XrefRangeEnd = 579136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetMaxTimePerFrame()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr_GetMaxTimePerFrame_Private_Static_Single_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579137, XrefRangeEnd = 579142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr_Load_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator obj;
		if (!(intPtr == IntPtr.Zero))
		{
			obj = new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579142, XrefRangeEnd = 579160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPoolSingleton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSingleton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class in Arbor.dll by namespace and name and initializes it natively. It then
	/// resolves every field and method pointer the members above use.
	/// </summary>
	static ObjectPoolSingleton()
	{
		Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ObjectPooling", "ObjectPoolSingleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr);
		// Field pointers are resolved by name; their offsets are read from them at each property
		// access.
		ObjectPoolSingleton.NativeFieldInfoPtr_onUpdateLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, "onUpdateLifeTime");
		ObjectPoolSingleton.NativeFieldInfoPtr__Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, "_Pool");
		ObjectPoolSingleton.NativeFieldInfoPtr__PoolingItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, "_PoolingItems");
		ObjectPoolSingleton.NativeFieldInfoPtr__Coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, "_Coroutine");
		ObjectPoolSingleton.NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, "_Time");
		// Method pointers are resolved by token, one per wrapper method.
		ObjectPoolSingleton.NativeMethodInfoPtr_add_onUpdateLifeTime_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666775);
		ObjectPoolSingleton.NativeMethodInfoPtr_remove_onUpdateLifeTime_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666776);
		ObjectPoolSingleton.NativeMethodInfoPtr_get_isReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666777);
		ObjectPoolSingleton.NativeMethodInfoPtr_GetGameObjectName_Protected_Virtual_Final_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666778);
		ObjectPoolSingleton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666779);
		ObjectPoolSingleton.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666780);
		ObjectPoolSingleton.NativeMethodInfoPtr_GetPool_Public_PoolQueue_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666781);
		ObjectPoolSingleton.NativeMethodInfoPtr_ClearPools_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666782);
		// Lookup by token keeps the two AddItems overloads apart, since they share a name.
		ObjectPoolSingleton.NativeMethodInfoPtr_AddItems_Public_Void_IList_1_PoolingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666783);
		ObjectPoolSingleton.NativeMethodInfoPtr_AddItems_Public_Void_IEnumerable_1_PoolingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666784);
		ObjectPoolSingleton.NativeMethodInfoPtr_GetMaxTimePerFrame_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666785);
		ObjectPoolSingleton.NativeMethodInfoPtr_Load_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666786);
		ObjectPoolSingleton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr, 100666787);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor. The
	/// __4__this getter uses it to wrap the owner pointer.
	/// </summary>
	public ObjectPoolSingleton(IntPtr pointer)
		: base(pointer)
	{
	}
}
