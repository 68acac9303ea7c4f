/*
 * Checks that a country keeps its states in insertion order and that name and ID lookups return
 * the first match or null, reading the live States list.
 */
using AccuWeatherLocationCodes;
using Xunit;

public class CountryTests
{
    [Fact]
    public void AddStateAppendsTheNewState()
    {
        Country country = new Country("US", 1);
        State ohio = country.AddState("Ohio", 7);
        Assert.Equal(new[] { ohio, country.AddState("Iowa", 8) }, country.States);
        Assert.Equal(("Ohio", (ushort)7), (ohio.Name, ohio.ID));
    }

    [Fact]
    public void FindStateByNameReturnsFirstOrdinalMatch()
    {
        Country country = new Country("US", 1);
        State first = country.AddState("Ohio", 1);
        country.AddState("Ohio", 2);
        State unnamed = country.AddState(null, 3);
        Assert.Same(first, country.FindStateByName("Ohio"));
        // Name matching is case-sensitive, so lowercase ohio finds nothing.
        Assert.Null(country.FindStateByName("ohio"));
        // A null name is matched like any other value.
        Assert.Same(unnamed, country.FindStateByName(null));
    }

    [Fact]
    public void FindStateByIDReturnsFirstMatchOrNull()
    {
        Country country = new Country("US", 1);
        State first = country.AddState("Ohio", 5);
        country.AddState("Iowa", 5);
        // Both states carry ID 5; the earlier one must win.
        Assert.Same(first, country.FindStateByID(5));
        Assert.Null(country.FindStateByID(6));
    }

    [Fact]
    public void FindsFollowTheLiveStatesList()
    {
        Country country = new Country("US", 1);
        State iowa = new State("Iowa", 8);
        // Adding directly to States, bypassing AddState, must still be visible to the finders.
        country.States.Add(iowa);
        Assert.Same(iowa, country.FindStateByID(8));
        country.States.Remove(iowa);
        Assert.Null(country.FindStateByName("Iowa"));
    }
}
