/*
 * Builds two boards and two stocks in memory, links them, gives one stock an info record and two
 * prices, then prints each board's stocks and each stock's boards, info code and prices. Links are
 * set only from the board side, so the stock-side board list relies on the association showing
 * membership from both ends.
 */
using System;
using System.Linq;
using VS2008SP1.Business;

class Program
{
    static void Main()
    {
        Board main = Board.CreateBoard("MAIN", "Main board");
        Board growth = Board.CreateBoard("GROW", "Growth board");
        Stock acme = Stock.CreateStock("1001", "Acme");
        Stock globex = Stock.CreateStock("1002", "Globex");

        main.Stock.Add(acme);
        main.Stock.Add(globex);
        growth.Stock.Add(globex);

        // Only acme gets info and prices, so globex prints "none" and no price lines.
        acme.StockInfo = new StockInfo { Code = acme.Code };
        acme.StockPrice.Add(new StockPrice { Code = acme.Code, Date = new DateTime(2026, 12, 10), Price = 120.5m });
        acme.StockPrice.Add(new StockPrice { Code = acme.Code, Date = new DateTime(2026, 12, 11), Price = 122.75m });

        foreach (Board board in new[] { main, growth })
            Console.WriteLine("Board {0} {1}: {2}", board.Code, board.Name,
                string.Join(", ", board.Stock.Select(s => s.Name)));

        foreach (Stock stock in new[] { acme, globex })
        {
            Console.WriteLine("Stock {0} {1}: boards {2}; info {3}", stock.Code, stock.Name,
                string.Join(", ", stock.Board.Select(b => b.Name)),
                stock.StockInfo == null ? "none" : stock.StockInfo.Code);
            foreach (StockPrice price in stock.StockPrice.OrderBy(p => p.Date))
                Console.WriteLine("  {0:yyyy-MM-dd} {1}", price.Date, price.Price);
        }
    }
}
