// Stand-in for the game engine's types that the stubs name. The engine is not rebuilt here: this
// holds only what the files of src/ use, so that they compile and their references can be read.
using System;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661
	/// <summary>
	/// The engine's base object, with the operators that the stubs keep.
	/// </summary>
	public class Object
	{
		/// <summary>
		/// Reference comparison: two nulls are equal.
		/// </summary>
		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		/// <summary>
		/// The negation of ==.
		/// </summary>
		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}

		/// <summary>
		/// The truth test: false for null.
		/// </summary>
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}
	}
#pragma warning restore CS0660, CS0661
}

namespace UnityEngine.Scripting
{
	/// <summary>
	/// Marks code that the build's managed code stripping keeps.
	/// </summary>
	public class PreserveAttribute : Attribute
	{
	}
}
