/*
 * Wraps a ModifierGroupData record and gives it two kinds of sameness. KeyEquals and
 * GetKeyHashCode defer to the data's key methods to decide whether two objects are the same group.
 * Equals and GetHashCode defer to the data's full comparison. ExtraModifiers and the plain
 * properties read from the wrapped data on every access.
 */
using Uno.Extensions;
using System;
using System.Linq;
using velneNex.Fenmerix.Binding;
using Uno.Equality;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class ModifierGroup : IKeyEquatable<ModifierGroup>
	{
		public int GetKeyHashCode() => ModifierGroupData.GetKeyHashCode();

		/// <summary>
		/// other must not be null, because its ModifierGroupData is read without a check.
		/// </summary>
		public bool KeyEquals(ModifierGroup other) => ModifierGroupData.KeyEquals(other.ModifierGroupData);

		/// <summary>
		/// Returns false for null or any object that is not a ModifierGroup, since the pattern
		/// match fails before the typed overload runs.
		/// </summary>
		public bool KeyEquals(object obj)
		{
			return obj is ModifierGroup modifier && KeyEquals(modifier);
		}

		public ModifierGroup(Client.ModifierGroupData modifierGroupData)
		{
			ModifierGroupData = modifierGroupData;
		}

		public Client.ModifierGroupData ModifierGroupData { get; }

		/// <summary>
		/// Builds a new list of ExtraModifier wrappers on each read.
		/// </summary>
		public System.Collections.Immutable.ImmutableList<Corporate.Business.ExtraModifier> ExtraModifiers
			=> System.Collections.Immutable.ImmutableList
				.CreateRange(
						ModifierGroupData.ExtraModifiers
							.Safe()
							.Trim()
							.Select(x => new ExtraModifier(x))
				);

		public int Id => ModifierGroupData.Id;

		public bool IsMandatory => ModifierGroupData.IsMandatory;

		public string PromptText => ModifierGroupData.PromptText;

		public int MaxQuantity => ModifierGroupData.MaxQuantity;

		public override int GetHashCode()
			=> ModifierGroupData.GetHashCode();

		public override bool Equals(object obj)
		{
			if (obj is ModifierGroup modifierGroup &&
				this.ModifierGroupData.Equals(modifierGroup.ModifierGroupData))
				return true;

			return false;
		}
	}
}
