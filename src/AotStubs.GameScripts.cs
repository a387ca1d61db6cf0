/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators reachable in
 * ahead-of-time builds, along with concrete StaticFunctionInvoker instantiations over those
 * signatures; code reached only through reflection could otherwise be stripped or never compiled
 * there. Each public static method is marked Preserve so the linker keeps it. Each body names one
 * operator directly, then names the matching invoker type and both of its Invoke call forms. The
 * methods share no state, take no arguments and can be called in any order. The name prefix
 * changes from method to method, but every body works on UnityEngine.Object itself.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality entry under the LoseCondition_Kill prefix. Unlike most prefixes below, this one
		/// has no implicit bool entry. Both operands are typed UnityEngine.Object, so the operator
		/// kept is the one that class declares.
		/// </summary>
		[Preserve]
		public static void LoseCondition_Kill_op_Equality()
		{
			// The default for a reference type is null, so both operands start as null. The body
			// only has to name the operator; it needs no real objects.
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			// Writing the operator out here makes its code part of the build. With two null
			// operands, Unity's overload returns true. The result is never read.
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// First call form: a default target followed by both operands, matching the
			// two-argument signature.
			invoker.Invoke(default, o1, o2);
			// Second call form passes only the target, so that path of the same instantiation is
			// referenced too.
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Inequality counterpart of the method above, with the same shape and != in place of ==.
		/// </summary>
		[Preserve]
		public static void LoseCondition_Kill_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			// Two null operands compare equal under Unity's overload, so != gives false here. As
			// above, the value goes unused.
			var result = o1 != o2;
#pragma warning disable CS0162
			// Same three type arguments as the equality invoker, because != also takes two
			// UnityEngine.Object values and returns bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// First implicit conversion entry: a single UnityEngine.Object turned into Boolean, kept
		/// under the OptionsMenu prefix.
		/// </summary>
		[Preserve]
		public static void OptionsMenu_op_Implicit()
		{
			// Starts as null again. One operand is enough because the conversion takes a single
			// value.
			UnityEngine.Object arg = default;
			// The explicit cast still goes through Unity's implicit bool operator, which reports
			// whether the object exists. For this null argument it yields false.
			var result = (Boolean)arg;
#pragma warning disable CS0162
			// Only two type arguments here, UnityEngine.Object in and Boolean out, matching the
			// one-argument conversion rather than the binary operators.
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			// The target slot comes first, then the single argument being converted.
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Equality entry for OptionsMenu. Its body matches the LoseCondition_Kill equality method
		/// line for line, so a change to the signature has to be made in each copy.
		/// </summary>
		[Preserve]
		public static void OptionsMenu_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Inequality entry for OptionsMenu; it completes the conversion, equality and inequality
		/// set for that prefix.
		/// </summary>
		[Preserve]
		public static void OptionsMenu_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Opens the PickUpStick set, whose three entries share the UnityEngine.Object signatures
		/// used by OptionsMenu.
		/// </summary>
		[Preserve]
		public static void PickUpStick_op_Implicit()
		{
			UnityEngine.Object arg = default;
			// A null argument again, so the conversion evaluates to false.
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// PickUpStick equality, two null operands through the base-class == overload.
		/// </summary>
		[Preserve]
		public static void PickUpStick_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// PickUpStick inequality, the negated form of the entry above.
		/// </summary>
		[Preserve]
		public static void PickUpStick_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			// Binary invoker shape: two UnityEngine.Object parameters and a bool return, the same
			// for == and !=.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// CoverCreate conversion entry, keeping the bool operator under this prefix.
		/// </summary>
		[Preserve]
		public static void CoverCreate_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// CoverCreate equality, identical in body to the other equality entries.
		/// </summary>
		[Preserve]
		public static void CoverCreate_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// CoverCreate inequality; with both operands null, result is false.
		/// </summary>
		[Preserve]
		public static void CoverCreate_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// CoverHide conversion entry; the cast on a null object gives false.
		/// </summary>
		[Preserve]
		public static void CoverHide_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// CoverHide equality entry.
		/// </summary>
		[Preserve]
		public static void CoverHide_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// CoverHide inequality entry, completing that prefix's set.
		/// </summary>
		[Preserve]
		public static void CoverHide_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// FogOfWar conversion entry, same one-argument invoker shape as every other conversion
		/// entry.
		/// </summary>
		[Preserve]
		public static void FogOfWar_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// FogOfWar equality entry.
		/// </summary>
		[Preserve]
		public static void FogOfWar_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// FogOfWar inequality entry.
		/// </summary>
		[Preserve]
		public static void FogOfWar_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Footsteps conversion entry.
		/// </summary>
		[Preserve]
		public static void Footsteps_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Footsteps equality entry; two nulls compare equal, so result is true.
		/// </summary>
		[Preserve]
		public static void Footsteps_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Footsteps inequality entry.
		/// </summary>
		[Preserve]
		public static void Footsteps_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Gun conversion entry.
		/// </summary>
		[Preserve]
		public static void Gun_op_Implicit()
		{
			UnityEngine.Object arg = default;
			// The Boolean result is discarded. The cast exists only so the conversion operator is
			// referenced.
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Gun equality entry.
		/// </summary>
		[Preserve]
		public static void Gun_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			// The invoker is created from a null argument and invoked with default target and
			// operands. Its role in this body is to name the type, not to produce a value.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Gun inequality entry.
		/// </summary>
		[Preserve]
		public static void Gun_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// PlayerController conversion entry.
		/// </summary>
		[Preserve]
		public static void PlayerController_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// PlayerController equality entry.
		/// </summary>
		[Preserve]
		public static void PlayerController_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// PlayerController inequality entry.
		/// </summary>
		[Preserve]
		public static void PlayerController_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// PlayerTracker conversion entry.
		/// </summary>
		[Preserve]
		public static void PlayerTracker_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// PlayerTracker equality entry.
		/// </summary>
		[Preserve]
		public static void PlayerTracker_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// PlayerTracker inequality entry.
		/// </summary>
		[Preserve]
		public static void PlayerTracker_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// PlaySoundEffect conversion entry.
		/// </summary>
		[Preserve]
		public static void PlaySoundEffect_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// PlaySoundEffect equality entry.
		/// </summary>
		[Preserve]
		public static void PlaySoundEffect_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// PlaySoundEffect inequality entry.
		/// </summary>
		[Preserve]
		public static void PlaySoundEffect_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// QuitGame conversion entry. Whatever the prefix, the operand type is UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void QuitGame_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// QuitGame equality entry.
		/// </summary>
		[Preserve]
		public static void QuitGame_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// QuitGame inequality entry.
		/// </summary>
		[Preserve]
		public static void QuitGame_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// RotateTowardsMovement conversion entry.
		/// </summary>
		[Preserve]
		public static void RotateTowardsMovement_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// RotateTowardsMovement equality entry.
		/// </summary>
		[Preserve]
		public static void RotateTowardsMovement_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// RotateTowardsMovement inequality entry.
		/// </summary>
		[Preserve]
		public static void RotateTowardsMovement_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// SpawnCritters conversion entry.
		/// </summary>
		[Preserve]
		public static void SpawnCritters_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// SpawnCritters equality entry.
		/// </summary>
		[Preserve]
		public static void SpawnCritters_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// SpawnCritters inequality entry.
		/// </summary>
		[Preserve]
		public static void SpawnCritters_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// SpawnEntities conversion entry.
		/// </summary>
		[Preserve]
		public static void SpawnEntities_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// SpawnEntities equality entry.
		/// </summary>
		[Preserve]
		public static void SpawnEntities_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// SpawnEntities inequality entry.
		/// </summary>
		[Preserve]
		public static void SpawnEntities_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// StickManager conversion entry.
		/// </summary>
		[Preserve]
		public static void StickManager_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// StickManager equality entry.
		/// </summary>
		[Preserve]
		public static void StickManager_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// StickManager inequality entry.
		/// </summary>
		[Preserve]
		public static void StickManager_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// VoiceLineManager conversion entry.
		/// </summary>
		[Preserve]
		public static void VoiceLineManager_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// VoiceLineManager equality entry.
		/// </summary>
		[Preserve]
		public static void VoiceLineManager_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// VoiceLineManager inequality entry.
		/// </summary>
		[Preserve]
		public static void VoiceLineManager_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// WinOrLoseUi conversion entry.
		/// </summary>
		[Preserve]
		public static void WinOrLoseUi_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// WinOrLoseUi equality entry.
		/// </summary>
		[Preserve]
		public static void WinOrLoseUi_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// WinOrLoseUi inequality entry.
		/// </summary>
		[Preserve]
		public static void WinOrLoseUi_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Imphenzia_GradientSkyCommon conversion entry. Its prefix contains an extra underscore
		/// segment, but the body is the same single-operand pattern.
		/// </summary>
		[Preserve]
		public static void Imphenzia_GradientSkyCommon_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Imphenzia_GradientSkyCommon equality entry.
		/// </summary>
		[Preserve]
		public static void Imphenzia_GradientSkyCommon_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Imphenzia_GradientSkyCommon inequality entry.
		/// </summary>
		[Preserve]
		public static void Imphenzia_GradientSkyCommon_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Imphenzia_GradientSkyCamera conversion entry.
		/// </summary>
		[Preserve]
		public static void Imphenzia_GradientSkyCamera_op_Implicit()
		{
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Imphenzia_GradientSkyCamera equality entry.
		/// </summary>
		[Preserve]
		public static void Imphenzia_GradientSkyCamera_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Imphenzia_GradientSkyCamera inequality entry.
		/// </summary>
		[Preserve]
		public static void Imphenzia_GradientSkyCamera_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, o1, o2);
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

		/// <summary>
		/// Imphenzia_GradientSkyObject conversion entry, the last method in the class. No equality
		/// or inequality entry follows it for this prefix.
		/// </summary>
		[Preserve]
		public static void Imphenzia_GradientSkyObject_op_Implicit()
		{
			// A null operand here too, so the cast below yields false.
			UnityEngine.Object arg = default;
			var result = (Boolean)arg;
#pragma warning disable CS0162
			StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
			invoker.Invoke(default, arg);
			// The target-only call form closes the conversion pattern for this final prefix.
			invoker.Invoke(default);
#pragma warning restore CS0162
		}

	}
}
