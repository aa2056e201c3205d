namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Wraps SelectedExtraModifierData: a modifier chosen for an order item, with its quantity.
	/// Equality and hashing delegate to the wrapped data.
	/// </summary>
	public class SelectedExtraModifier
	{
		public SelectedExtraModifier(Client.SelectedExtraModifierData selectedExtraModifierData)
		{
			SelectedExtraModifierData = selectedExtraModifierData;
		}

		public Client.SelectedExtraModifierData SelectedExtraModifierData { get; }

		public int Id => SelectedExtraModifierData.Id;

		public int Quantity => SelectedExtraModifierData.Quantity;

		public bool IsSide => SelectedExtraModifierData.IsSide;

		public override int GetHashCode() => SelectedExtraModifierData.GetHashCode();

		public override bool Equals(object obj) =>
			obj is SelectedExtraModifier selectedExtraModifier && SelectedExtraModifierData.Equals(selectedExtraModifier.SelectedExtraModifierData);
	}
}
