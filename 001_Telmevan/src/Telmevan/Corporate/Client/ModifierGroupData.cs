using Fenmerix.Web.Serialization;

using System;


using System.Diagnostics.CodeAnalysis;
using velneNex.Fenmerix;
using Uno;
using System.Runtime.CompilerServices;
using Uno.Equality;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Binding;
namespace Telmevan.Corporate.Client
{
	[velneNex.Fenmerix.Immutable, velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization"), Bindable]
	public partial class ModifierGroupData : IKeyEquatable<ModifierGroupData>
	{

		#region Fields

		/// <summary>
		/// Caches per-instance results for each compared object; weak keys let compared groups be
		/// collected.
		/// </summary>
		private readonly ConditionalWeakTable<ModifierGroupData, Option<bool>> _equalityCache = new ConditionalWeakTable<ModifierGroupData, Option<bool>>();

		#endregion

		public ModifierGroupData() { }

		#region Constructors
		/// <summary>
		/// Copy constructor.
		/// </summary>
		public ModifierGroupData(ModifierGroupData source)
		{
			// A shallow copy: the ExtraModifiers array is shared with the source.
			ExtraModifiers = source.ExtraModifiers;
			MaxQuantity = source.MaxQuantity;
			Id = source.Id;
			IsMandatory = source.IsMandatory;
			PromptText = source.PromptText;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets the list of Extra Modifiers.
		/// </summary>
		public ExtraModifierData[] ExtraModifiers { get; internal set; }

		/// <summary>
		/// Gets the id.
		/// </summary>
		public int Id { get; internal set; }

		/// <summary>
		/// Gets the whether the modifier group is mandatory.
		/// </summary>
		public bool IsMandatory { get; internal set; }

		/// <summary>
		/// Gets the prompt text.
		/// </summary>
		public string PromptText { get; internal set; }

		public int MaxQuantity { get; internal set; }

		#endregion

		#region GetHashCode
		//
		// Please keep in sync with Equals()
		//

		/// <summary>
		/// Hash code is based on the identifier of the item.
		/// </summary>
		public override int GetHashCode()
		{
			// Id is part of the full comparison, so equal groups always hash alike.
			return Id.GetHashCode();
		}
		#endregion

		#region Equals
		//
		// Please keep in sync with GetHashCode()
		//

		/// <summary>
		/// Determines whether the specified ModifierGroupData is equal to this ModifierGroupData.
		/// </summary>
		public override bool Equals(object obj)
		{
			var other = obj as ModifierGroupData;
			if (other == null)
			{
				return false;
			}

			// The first comparison against a given instance is cached and reused, relying on the
			// [Immutable] contract that fields stay fixed.
			return (bool)_equalityCache.GetValue(other, _ => EqualsCore(other));
		}

		/// <summary>
		/// Includes MaxQuantity, which the copy constructor carries over.
		/// </summary>
		public Option<bool> EqualsCore(ModifierGroupData other)
		{
			return
				other.Id == Id &&
				other.IsMandatory == IsMandatory &&
				other.PromptText == PromptText &&
				other.MaxQuantity == MaxQuantity &&
				other.ExtraModifiers.SafeSequenceEqual(ExtraModifiers);
		}

		/// <summary>
		/// Key identity rests on Id alone, unlike Equals, which compares every field.
		/// </summary>
		public int GetKeyHashCode()
		{
			return Id.GetHashCode();
		}

		/// <summary>
		/// Reads other.Id directly, so a null argument throws.
		/// </summary>
		public bool KeyEquals(ModifierGroupData other)
		{
			return Id.Equals(other.Id);
		}
		#endregion
	}
}
