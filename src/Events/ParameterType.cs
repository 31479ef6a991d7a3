namespace Arbor.Events
{
	/// <summary>
	/// The types of parameter.
	/// </summary>
	public enum ParameterType
	{
		/// <summary>
		///  A parameter int type.
		/// </summary>
		Int = 0x00000000,
		/// <summary>
		///  A parameter long type.
		/// </summary>
		Long = 0x00000001,
		/// <summary>
		/// A parameter float type.
		/// </summary>
		Float = 0x00000002,
		/// <summary>
		/// A parameter bool type. 
		/// </summary>
		Bool = 0x00000003,
		/// <summary>
		/// A parameter string type.
		/// </summary>
		String = 0x00000004,
		/// <summary>
		/// A parameter Vector2 type.
		/// </summary>
		Vector2 = 0x00000005,
		/// <summary>
		/// A parameter Vector3 type.
		/// </summary>
		Vector3 = 0x00000006,
		/// <summary>
		/// A parameter Quaternion type.
		/// </summary>
		Quaternion = 0x00000007,
		/// <summary>
		/// A parameter Rect type.
		/// </summary>
		Rect = 0x00000008,
		/// <summary>
		/// A parameter Bounds type.
		/// </summary>
		Bounds = 0x00000009,
		/// <summary>
		/// A parameter Color type.
		/// </summary>
		Color = 0x0000000A,
		/// <summary>
		/// A parameter GameObject type.
		/// </summary>
		GameObject = 0x0000000B,
		/// <summary>
		/// A parameter Component type.
		/// </summary>
		Component = 0x0000000C,
		/// <summary>
		/// A parameter Enum type.
		/// </summary>
		Enum = 0x0000000D,
		/// <summary>
		/// A parameter AssetObject type.
		/// </summary>
		AssetObject = 0x0000000E,
		/// <summary>
		/// A parameter Vector4 type.
		/// </summary>
		Vector4 = 0x0000000F,

		/// <summary>
		/// A parameter Vector2Int type.
		/// </summary>
		Vector2Int = 0x00000100,
		/// <summary>
		/// A parameter Vector3Int type.
		/// </summary>
		Vector3Int = 0x00000101,
		/// <summary>
		/// A parameter RectInt type.
		/// </summary>
		RectInt = 0x00000102,
		/// <summary>
		/// A parameter BoundsInt type.
		/// </summary>
		BoundsInt = 0x00000103,


		/// <summary>
		/// A parameter Slot type.
		/// </summary>
		Slot = 0x00001000,

		/// <summary>
		/// A parameter unknown type.
		/// </summary>
		Unknown = 0x0FFFFFFF,
	}
}
