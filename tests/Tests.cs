/*
 * xUnit tests that build item types in code and check their full display names and the default
 * settings of a unit bank.
 */
#:package xunit.v3@3.2.2
#:project ../src/ItemTypes.csproj
using Xunit;

public class ItemTypeTests
{
	[Fact]
	public void ItemNamesItselfInFull()
	{
		var apple = new vp_CustomType { DisplayName = "Apple", IndefiniteArticle = "an" };
		Assert.Equal("an Apple", apple.DisplayNameFull);
	}

	[Fact]
	public void UnitBankHoldsItsUnit()
	{
		var clip = new vp_UnitBankType { Unit = new vp_UnitType { DisplayName = "Bullet" } };
		// No article is set on the unit, so the expected "a" is its default.
		Assert.Equal("a Bullet", clip.Unit.DisplayNameFull);
		Assert.Equal(10, clip.Capacity);
		Assert.True(clip.Reloadable);
		Assert.False(clip.RemoveWhenDepleted);
	}
}
