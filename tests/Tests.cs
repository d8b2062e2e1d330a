/*
 * Checks that an IInitializable reader takes a string and an int from a ServiceLocator, that an
 * unregistered type throws, and that enum values follow fixed numbering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

public class Tests
{
    private class Reader : IInitializable
    {
        public string Name;
        public int Count;

        public void Initialize(ServiceLocator serviceLocator)
        {
            Name = serviceLocator.Get<string>();
            Count = serviceLocator.Get<int>();
        }
    }

    [Fact]
    public void InitializeTakesRegisteredServices()
    {
        var locator = new ServiceLocator();
        locator.Register("deck");
        // Type inference keys this under int, matching the Get<int> call in Reader.
        locator.Register(2);
        var reader = new Reader();
        reader.Initialize(locator);
        Assert.Equal(("deck", 2), (reader.Name, reader.Count));
        Assert.Throws<KeyNotFoundException>(() => locator.Get<Player>());
    }

    [Fact]
    public void EnumsKeepTheirValues()
    {
        var names = Enum.GetNames<GridPositions>();
        Assert.Equal(36, names.Length);
        foreach (var name in names)
        {
            // A name's letter and digit give its value, so "B3" must equal 1*6+2 = 8.
            Assert.Equal((name[0] - 'A') * 6 + name[1] - '1', (int)Enum.Parse<GridPositions>(name));
        }
        // Neither enum may have a member with the value zero.
        Assert.False(Enum.IsDefined(default(Player)) || Enum.IsDefined(default(CardType)));
        // CardMovementBasic's public static fields must hold 0 through 16 in the order reflection
        // returns them.
        Assert.Equal(Enumerable.Range(0, 17), typeof(CardMovementBasic).GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (int)f.GetValue(null)));
    }
}
