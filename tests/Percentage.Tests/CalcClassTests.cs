/*
 * Checks CalcClass.Evaluate on valid expressions and on faulty ones. For faulty ones it checks the
 * reported token position, part of the message text, and that TokenString still holds the input
 * without blanks.
 */
using System;
using Xunit;

namespace Percentage.Tests
{
    public class CalcClassTests
    {
        private readonly CalcClass calc = new CalcClass();

        [Theory]
        [InlineData("1+2*3", 7)]
        [InlineData("(1+2)*3", 9)]
        [InlineData("8-4-2", 2)]
        [InlineData("8/4/2", 1)]
        [InlineData("2*3^2", 18)]
        [InlineData("2^3^2", 512)]
        [InlineData("-2^2", -4)]
        [InlineData("5 + -12", -7)]
        [InlineData("2^-1", 0.5)]
        [InlineData("1,5+1.5", 3)]
        [InlineData("5,", 5)]
        [InlineData("~3,33*3", 9.99)]
        [InlineData("2*pi", 2 * Math.PI)]
        [InlineData("e", Math.E)]
        [InlineData("1/0", double.PositiveInfinity)]
        public void Evaluates(string expression, double expected)
        {
            // Comparing at 12 decimal places absorbs floating-point error, as in 3,33*3 against
            // 9.99.
            Assert.Equal(expected, calc.Evaluate(expression), 12);
        }

        [Theory]
        [InlineData("5+", 2, "fehlt eine Zahl")]
        [InlineData("5 + a", 2, "\"a\" ist unbekannt")]
        [InlineData("1,5,3", 3, "\",\" ist unbekannt")]
        [InlineData("(1+2", 4, "fehlt eine schließende Klammer")]
        [InlineData("1+2)", 3, "fehlt die öffnende")]
        [InlineData("2pi", 1, "fehlt ein Rechenzeichen")]
        public void ReportsTheFailingToken(string expression, int position, string message)
        {
            CalculateException error = Assert.Throws<CalculateException>(() => calc.Evaluate(expression));
            // Positions are indices into TokenString after blanks are removed: in "5 + a" the
            // letter a sits at index 2.
            Assert.Equal(position, error.TokenPosition);
            Assert.Contains(message, error.Message);
            // TokenString ends with the end mark, so dropping its last character must give the
            // input minus its blanks.
            Assert.Equal(expression.Replace(" ", ""), calc.TokenString.Substring(0, calc.TokenString.Length - 1));
        }

        [Fact]
        public void NothingToComputeHasNoPosition()
        {
            // Input made only of blanks and "~" leaves nothing to evaluate, and that error carries
            // no position.
            Assert.True(Assert.Throws<CalculateException>(() => calc.Evaluate(" ~ ")).TokenPosition < 0);
        }
    }
}
