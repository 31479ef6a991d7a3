/*
 * Exposes the fields of a native NodeGraph object as managed properties by reading and writing the
 * object's memory directly. Each accessor asks the runtime for the field's offset through its
 * NativeFieldInfoPtr_ handle and adds that offset to this.Pointer to get the field's address.
 * Value fields such as bool and PlayState are read and written through a typed pointer. Reference
 * fields are read as a raw pointer and wrapped in a new managed wrapper, or returned as null when
 * the pointer is zero. Reference fields are written through il2cpp_gc_wbarrier_set_field, so the
 * collector sees each store.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor;
public partial class NodeGraph : MonoBehaviour
{
    // Fields

    public unsafe string _GraphName { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__GraphName))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__GraphName)), IL2CPP.ManagedStringToIl2Cpp(value)); }
    /// <summary>
    /// The offset is looked up again on every get and set, not cached. For example, with Pointer at
    /// 4096 and an offset of 24, the flag is read from and stored to byte address 4120.
    /// </summary>
    public unsafe bool playOnStart { get => *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_playOnStart)); set => *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_playOnStart)) = value; }
    /// <summary>
    /// Each get builds a new UpdateSettings wrapper, so two reads give different managed objects
    /// over the same native pointer and must not be compared by reference.
    /// </summary>
    public unsafe UpdateSettings updateSettings { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_updateSettings)); return fieldValue == IntPtr.Zero ? null : new UpdateSettings(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_updateSettings)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Same read and wrap pattern as updateSettings. The setter passes the raw pointer of the given
    /// wrapper to the write-barrier call instead of storing it directly.
    /// </summary>
    public unsafe DebugInfiniteLoopSettings debugInfiniteLoopSettings { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_debugInfiniteLoopSettings)); return fieldValue == IntPtr.Zero ? null : new DebugInfiniteLoopSettings(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_debugInfiniteLoopSettings)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Typed only as UnityEngine.Object, so the getter wraps the pointer in that base type whatever
    /// the native object's actual class is.
    /// </summary>
    public unsafe UnityEngine.Object _OwnerBehaviour { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__OwnerBehaviour)); return fieldValue == IntPtr.Zero ? null : new UnityEngine.Object(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__OwnerBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// The getter wraps a non-zero pointer in a new ParameterContainerInternal and returns null for
    /// zero. The setter stores through the write barrier.
    /// </summary>
    public unsafe ParameterContainerInternal _ParameterContainer { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__ParameterContainer)); return fieldValue == IntPtr.Zero ? null : new ParameterContainerInternal(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__ParameterContainer)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// The getter returns a new List wrapper on every call. Hold one reference while iterating
    /// rather than reading the property again in each loop step.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CalculatorNode> _Calculators { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__Calculators)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CalculatorNode>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__Calculators)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Uses the same read pattern as _Calculators: a zero pointer means the list field is unset and
    /// the getter returns null, not an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CommentNode> _Comments { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__Comments)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CommentNode>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__Comments)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// The getter returns a null when the native field is zero. Otherwise it returns a fresh
    /// List&lt;GroupNode&gt; wrapper around the stored pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GroupNode> _Groups { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__Groups)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GroupNode>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__Groups)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Unlike the neighbouring fields, this one is a dedicated list type rather than a generic
    /// List, but it is read and written through the same pointer and write-barrier path.
    /// </summary>
    public unsafe DataBranchRerouteNodeList _DataBranchRerouteNodes { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DataBranchRerouteNodes)); return fieldValue == IntPtr.Zero ? null : new DataBranchRerouteNodeList(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DataBranchRerouteNodes)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// The field name is used exactly as declared. It is resolved through its own
    /// NativeFieldInfoPtr__DataBranchies handle like the other fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DataBranch> _DataBranchies { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DataBranchies)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataBranch>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DataBranchies)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// The delegate is stored as an object reference, so assigning it goes through the write
    /// barrier. Reading it with no delegate stored returns null.
    /// </summary>
    public unsafe Il2CppSystem.Action onChangedGraphTree { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_onChangedGraphTree)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_onChangedGraphTree)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Same pattern as onChangedGraphTree. Each read wraps the stored delegate pointer in a new
    /// Il2CppSystem.Action.
    /// </summary>
    public unsafe Il2CppSystem.Action onChangedGraphName { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_onChangedGraphName)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_onChangedGraphName)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Backing field of an auto-property, accessed directly here. Writing it skips any logic the
    /// property itself might run.
    /// </summary>
    public unsafe bool _isStarted_k__BackingField { get => *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__isStarted_k__BackingField)); set => *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__isStarted_k__BackingField)) = value; }
    /// <summary>
    /// Generic delegate over PlayState. Reading wraps the pointer in a new Action&lt;PlayState&gt;,
    /// and null means no handler is stored.
    /// </summary>
    public unsafe Il2CppSystem.Action<Arbor.PlayState> onPlayStateChanged { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_onPlayStateChanged)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<Arbor.PlayState>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_onPlayStateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// The enum is read and written in place through a PlayState pointer, with no write barrier
    /// because no object reference is stored.
    /// </summary>
    public unsafe Arbor.PlayState _playState_k__BackingField { get => *(Arbor.PlayState*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__playState_k__BackingField)); set => *(Arbor.PlayState*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__playState_k__BackingField)) = value; }
    /// <summary>
    /// A plain bool backing field, stored by direct pointer write exactly like playOnStart.
    /// </summary>
    public unsafe bool _external_k__BackingField { get => *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__external_k__BackingField)); set => *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__external_k__BackingField)) = value; }
    /// <summary>
    /// A direct bool access whose address is offset plus Pointer. For example, with an offset of 40
    /// and Pointer at 8192, the flag is at byte 8232.
    /// </summary>
    public unsafe bool _ExecuteLateUpdate { get => *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__ExecuteLateUpdate)); set => *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__ExecuteLateUpdate)) = value; }
    /// <summary>
    /// The getter returns null when the list field is zero. Otherwise it returns a new wrapper over
    /// the native List&lt;Node&gt; at that address.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Arbor.Node> _Nodes { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__Nodes)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Arbor.Node>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Int32-keyed dictionary read through the same wrap-or-null path. Writing a new dictionary
    /// does not change _Nodes, and _Nodes does not change it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Arbor.Node> _DicNodes { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DicNodes)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Arbor.Node>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DicNodes)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// This dictionary and _Calculators are separate fields. Each setter writes only its own field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, CalculatorNode> _DicCalculators { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DicCalculators)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, CalculatorNode>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DicCalculators)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Reads and writes the comment dictionary field through the write barrier. A zero pointer
    /// reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, CommentNode> _DicComments { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DicComments)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, CommentNode>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DicComments)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Each read builds a new Dictionary&lt;Int32, GroupNode&gt; wrapper from the stored pointer,
    /// or returns null when that pointer is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GroupNode> _DicGroups { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DicGroups)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GroupNode>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DicGroups)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Follows the same offset, wrap and write-barrier steps as the other Int32-keyed dictionaries
    /// in this class.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, DataBranch> _DicDataBranchies { get { System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DicDataBranchies)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, DataBranch>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__DicDataBranchies)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// A bool field accessed in place. Like every accessor here, it dereferences this.Pointer
    /// without checking it, so the wrapper must point at a live native object.
    /// </summary>
    public unsafe bool _IsEditor { get => *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__IsEditor)); set => *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__IsEditor)) = value; }

    // Ctors and Methods
    public NodeGraph(IntPtr pointer) : base(pointer)
    {
    }
}
