using System;
using System.Collections.Generic;

namespace Arbor
{
	[Serializable]
	public class NodeBehaviourList<T> : Il2CppSystem.Object where T : NodeBehaviour
	{
		public NodeBehaviourList(IntPtr pointer) : base(pointer)
		{
		}

		public int count
		{
			get
			{
				return this._Objects.Count;
			}
		}

		public int IndexOf(UnityEngine.Object obj)
		{
			return this._Objects.IndexOf(obj);
		}

		public void Destroy(Node node, UnityEngine.Object behaviour)
		{
			this.DestroyBehaviour(node, behaviour);
		}

		public void DestroyAll(Node node)
		{
			// Iterates from the end since each DestroyBehaviour call shrinks _Objects; a forward
			// loop would skip every other entry.
			for (int i = this._Objects.Count - 1; i >= 0; i--)
			{
				this.DestroyBehaviour(node, this._Objects[i]);
			}
		}

		private void DestroyBehaviour(Node node, UnityEngine.Object behaviour)
		{
			// Removes only the first matching entry; duplicates stay in the list.
			this._Objects.Remove(behaviour);
			NodeBehaviour nodeBehaviour = behaviour as NodeBehaviour;
			if (nodeBehaviour != null)
			{
				node._Behaviours.Remove(nodeBehaviour);
			}
		}

		public void MoveBehaviour(Node node)
		{
			// Walks backwards because DestroyBehaviour removes entries from _Objects, which would
			// shift later indices during a forward walk.
			for (int i = this._Objects.Count - 1; i >= 0; i--)
			{
				UnityEngine.Object @object = this._Objects[i];
				if (@object != null)
				{
					int num = node._Behaviours.IndexOf(@object);
					if (num == -1)
					{
						if (@object is T)
						{
							node._Behaviours.Add(@object);
						}
						else
						{
							// The slot is nulled rather than removed so the backward loop's
							// indices stay valid.
							this._Objects[i] = null;
							node.ObserveBehaviours();
						}
					}
					else if (!(@object is NodeBehaviour))
					{
						this._Objects[i] = node._Behaviours[num];
					}
				}
				else
				{
					this.DestroyBehaviour(node, @object);
				}
			}
		}

		public bool ContainsObject(UnityEngine.Object obj)
		{
			return this._Objects.Contains(obj);
		}

		public List<UnityEngine.Object> _Objects = new List<UnityEngine.Object>();
	}
}
