/*
 * Serializable row of name, price and symbol, so that lists of it can be stored in view state.
 */
using System;

namespace BitcoinCalc.classes
{
    [Serializable]
    public class BitcoinInfo
    {
        public string Name { get; set; }
        public decimal Price { get; set; }
        public string Symbol { get; set; }
    }
}
