/*
 * Checks that the Board and Stock factory methods keep the code and name given and refuse a null
 * for either with ConstraintException. It also checks that an edit of Name raises PropertyChanging
 * before the value is stored and PropertyChanged after.
 */
using System.Collections.Generic;
using System.Data;
using VS2008SP1.Business;
using Xunit;

public class EntityTests
{
    [Fact]
    public void CreateKeepsCodeAndName()
    {
        Board board = Board.CreateBoard("B1", "Main board");
        Stock stock = Stock.CreateStock("S1", "First stock");

        Assert.Equal("B1", board.Code);
        Assert.Equal("Main board", board.Name);
        Assert.Equal("S1", stock.Code);
        Assert.Equal("First stock", stock.Name);
    }

    [Fact]
    public void CreateRefusesNullCodeOrName()
    {
        Assert.Throws<ConstraintException>(() => Board.CreateBoard(null, "Main board"));
        Assert.Throws<ConstraintException>(() => Board.CreateBoard("B1", null));
        Assert.Throws<ConstraintException>(() => Stock.CreateStock(null, "First stock"));
        Assert.Throws<ConstraintException>(() => Stock.CreateStock("S1", null));
    }

    [Fact]
    public void EditRaisesChangingThenChanged()
    {
        Stock stock = Stock.CreateStock("S1", "First stock");
        List<string> events = new List<string>();
        // Each handler reads stock.Name at the moment it fires, so the recorded text shows the old
        // value in the changing event and the new one in the changed event, which proves both
        // order and timing.
        stock.PropertyChanging += (s, e) => events.Add("changing " + e.PropertyName + " from " + stock.Name);
        stock.PropertyChanged += (s, e) => events.Add("changed " + e.PropertyName + " to " + stock.Name);

        stock.Name = "Renamed";

        Assert.Equal(new[] { "changing Name from First stock", "changed Name to Renamed" }, events);
    }
}
