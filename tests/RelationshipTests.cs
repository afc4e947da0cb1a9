/*
 * Exercises the links between boards, stocks, a stock's single info record and its prices. The
 * many-to-many board link is set from either end and checked from the other, a second info
 * assignment must replace the first, and prices accumulate. A whole linked graph must round-trip
 * through DataContractSerializer with its links and back references intact.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using VS2008SP1.Business;
using Xunit;

public class RelationshipTests
{
    /// <summary>
    /// Only the day varies, so tests can read the day back as a short key for each price.
    /// </summary>
    static StockPrice Price(string code, int day, decimal price)
    {
        return new StockPrice { Code = code, Date = new DateTime(2026, 12, day), Price = price };
    }

    [Fact]
    public void StocksOnBoardsSeenFromBothSides()
    {
        Board main = Board.CreateBoard("B1", "Main"), second = Board.CreateBoard("B2", "Second");
        Stock first = Stock.CreateStock("S1", "First"), other = Stock.CreateStock("S2", "Other");

        main.Stock.Add(first);
        main.Stock.Add(other);
        // Linked from the stock side this time, so second must still list other in its Stock
        // collection.
        other.Board.Add(second);

        Assert.Same(main, first.Board.Single());
        Assert.Equal(new[] { "B1", "B2" }, other.Board.Select(b => b.Code).OrderBy(c => c).ToArray());
        Assert.Same(other, second.Stock.Single());

        // Removing from one end must also drop main from other.Board, leaving only second.
        main.Stock.Remove(other);

        Assert.Same(first, main.Stock.Single());
        Assert.Same(second, other.Board.Single());
    }

    [Fact]
    public void SecondInfoReplacesTheFirst()
    {
        Stock stock = Stock.CreateStock("S1", "First");
        StockInfo info = new StockInfo { Code = "S1" }, newer = new StockInfo { Code = "S1" };

        stock.StockInfo = info;
        // The navigation property and its reference object are expected to hold the same instance.
        Assert.Same(info, stock.StockInfoReference.Value);

        stock.StockInfo = newer;
        Assert.Same(newer, stock.StockInfoReference.Value);
        Assert.Same(newer, stock.StockInfo);
    }

    [Fact]
    public void PricesRecorded()
    {
        Stock stock = Stock.CreateStock("S1", "First");
        stock.StockPrice.Add(Price("S1", 1, 10.5m));
        stock.StockPrice.Add(Price("S1", 2, 11.25m));

        Assert.Equal(new[] { Tuple.Create(1, 10.5m), Tuple.Create(2, 11.25m) },
            stock.StockPrice.OrderBy(p => p.Date).Select(p => Tuple.Create(p.Date.Day, p.Price)).ToArray());
    }

    [Fact]
    public void StockGraphSurvivesDataContractSerializer()
    {
        Board board = Board.CreateBoard("B1", "Main");
        Stock stock = Stock.CreateStock("S1", "First");
        board.Stock.Add(stock);
        stock.StockInfo = new StockInfo { Code = "S1" };
        stock.StockPrice.Add(Price("S1", 1, 10.5m));
        stock.StockPrice.Add(Price("S1", 2, 11.25m));

        DataContractSerializer serializer = new DataContractSerializer(typeof(Stock));
        MemoryStream stream = new MemoryStream();
        serializer.WriteObject(stream, stock);
        // Rewinding is needed because WriteObject leaves the position at the end, where ReadObject
        // would find nothing to read.
        stream.Position = 0;
        Stock copy = (Stock)serializer.ReadObject(stream);

        Assert.NotSame(stock, copy);
        Assert.Equal("First", copy.Name);
        Board copiedBoard = copy.Board.Single();
        Assert.Equal("Main", copiedBoard.Name);
        // The copied board's back link must point at the copy, not at the original stock.
        Assert.Same(copy, copiedBoard.Stock.Single());
        Assert.Equal("S1", copy.StockInfo.Code);
        Assert.Same(copy.StockInfo, copy.StockInfoReference.Value);
        Assert.Equal(new[] { 10.5m, 11.25m }, copy.StockPrice.Select(p => p.Price).OrderBy(p => p).ToArray());
        Assert.Equal(new DateTime(2026, 12, 2), copy.StockPrice.Single(p => p.Price == 11.25m).Date);
    }
}
