using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Percentage
{
    /// <summary>
    /// Thrown by CalcClass.Evaluate. TokenPosition is the index in CalcClass.TokenString of the
    /// token at which the error was found, or -1 when there is no position.
    /// </summary>
    public class CalculateException : Exception
    {
        public int TokenPosition { get; private set; }

        public CalculateException(string message, int tokenPosition) : base(message)
        {
            TokenPosition = tokenPosition;
        }
    }

    /// <summary>
    /// Evaluates the keypad's display: numbers with "," or "." as decimal separator, the
    /// constants e and pi, brackets, a unary minus and + - * / ^. ^ binds tighter than * and /,
    /// which bind tighter than + and -; ^ is right-associative.
    /// </summary>
    public class CalcClass
    {
        // Closes every TokenString, so that the parser never reads past its end.
        private const char EndMark = '\0';

        // The current token is TokenString.Substring(pos, next - pos).
        private int pos;
        private int next;

        public string TokenString { get; private set; }

        public double Evaluate(string expression)
        {
            // Blanks and the "~" that marks a rounded result are skipped.
            TokenString = Regex.Replace(expression, @"[\s~]", "") + EndMark;
            if (TokenString.Length == 1)
                throw new CalculateException("Es ist nichts zu berechnen.", -1);

            next = 0;
            Scan();
            double value = Sum();

            if (Token == ")")
                throw Error("Zu dieser schließenden Klammer fehlt die öffnende.");
            if (Token[0] != EndMark)
                throw Error("Hier fehlt ein Rechenzeichen.");
            return value;
        }

        private string Token
        {
            get { return TokenString.Substring(pos, next - pos); }
        }

        // Moves to the next token: a number, a run of letters or a single character.
        private void Scan()
        {
            pos = next;
            if (IsDigit(pos))
            {
                while (IsDigit(next)) next++;
                if (TokenString[next] == ',' || TokenString[next] == '.') next++;
                while (IsDigit(next)) next++;
            }
            else if (Char.IsLetter(TokenString[pos]))
            {
                while (Char.IsLetter(TokenString[next])) next++;
            }
            else
            {
                next = pos + 1;
            }
        }

        private bool IsDigit(int index)
        {
            return TokenString[index] >= '0' && TokenString[index] <= '9';
        }

        // An unknown token is reported as such, whatever was expected in its place.
        private CalculateException Error(string message)
        {
            string token = Token;
            if (!IsDigit(pos) && token != "e" && token != "pi" && "+-*/^()".IndexOf(token[0]) < 0 && token[0] != EndMark)
                message = "\"" + token + "\" ist unbekannt.";
            return new CalculateException(message, pos);
        }

        private double Sum()
        {
            double value = Product();
            while (Token == "+" || Token == "-")
            {
                bool add = Token == "+";
                Scan();
                double right = Product();
                value = add ? value + right : value - right;
            }
            return value;
        }

        private double Product()
        {
            double value = Negation();
            while (Token == "*" || Token == "/")
            {
                bool multiply = Token == "*";
                Scan();
                double right = Negation();
                value = multiply ? value * right : value / right;
            }
            return value;
        }

        // The unary minus binds looser than ^, so "-2^2" is -4, and it may follow any operator:
        // "5+-12", "2*-5", "2^-1".
        private double Negation()
        {
            if (Token == "-")
            {
                Scan();
                return -Negation();
            }
            return Power();
        }

        private double Power()
        {
            double value = Operand();
            if (Token == "^")
            {
                Scan();
                return Math.Pow(value, Negation());
            }
            return value;
        }

        private double Operand()
        {
            double value;
            if (IsDigit(pos))
                value = Double.Parse(Token.Replace(',', '.'), CultureInfo.InvariantCulture);
            else if (Token == "e")
                value = Math.E;
            else if (Token == "pi")
                value = Math.PI;
            else if (Token == "(")
            {
                Scan();
                value = Sum();
                if (Token != ")")
                    throw Error("Es fehlt eine schließende Klammer.");
            }
            else
                throw Error("Hier fehlt eine Zahl.");

            Scan();
            return value;
        }
    }
}
