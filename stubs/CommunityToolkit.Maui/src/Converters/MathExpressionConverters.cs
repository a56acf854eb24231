// Stands in for CommunityToolkit.Maui's MathExpressionConverter and MultiMathExpressionConverter (not
// served), which 017's resource dictionaries create. The parameter is an arithmetic expression over
// x (the bound value) or x0, x1, ... (the multi-bound values): numbers, + - * / % ^, parentheses and
// abs, sqrt, round, floor, ceiling, min, max, pow.
using System.Globalization;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Converters;

public class MathExpressionConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => parameter is string expression && value is not null
            ? MathExpression.Evaluate(expression, [System.Convert.ToDouble(value, culture)])
            : null;
}

public class MultiMathExpressionConverter : IMultiValueConverter
{
    public object? Convert(object?[] values, Type targetType, object? parameter, CultureInfo culture)
        => parameter is string expression && values is not null && values.All(v => v is not null)
            ? MathExpression.Evaluate(expression, values.Select(v => System.Convert.ToDouble(v, culture)).ToArray())
            : null;

    public object?[] ConvertBack(object? value, Type[] targetTypes, object? parameter, CultureInfo culture)
        => throw new NotSupportedException($"{nameof(MultiMathExpressionConverter)} converts one way only.");
}

/// <summary>Recursive-descent evaluator for the expressions above.</summary>
sealed class MathExpression
{
    readonly string _text;
    readonly double[] _x;
    int _pos;

    MathExpression(string text, double[] x) => (_text, _x) = (text, x);

    public static double Evaluate(string expression, double[] x)
    {
        var parser = new MathExpression(expression, x);
        var result = parser.Sum();
        parser.Skip();
        if (parser._pos < parser._text.Length)
        {
            throw new FormatException($"Unexpected '{parser._text[parser._pos]}' in \"{expression}\".");
        }
        return result;
    }

    void Skip()
    {
        while (_pos < _text.Length && char.IsWhiteSpace(_text[_pos])) _pos++;
    }

    bool Take(char c)
    {
        Skip();
        if (_pos < _text.Length && _text[_pos] == c) { _pos++; return true; }
        return false;
    }

    double Sum()
    {
        var v = Product();
        while (true)
        {
            if (Take('+')) v += Product();
            else if (Take('-')) v -= Product();
            else return v;
        }
    }

    double Product()
    {
        var v = Power();
        while (true)
        {
            if (Take('*')) v *= Power();
            else if (Take('/')) v /= Power();
            else if (Take('%')) v %= Power();
            else return v;
        }
    }

    double Power()
    {
        var v = Unary();
        return Take('^') ? Math.Pow(v, Power()) : v;
    }

    double Unary() => Take('-') ? -Unary() : Take('+') ? Unary() : Atom();

    double Atom()
    {
        if (Take('('))
        {
            var v = Sum();
            if (!Take(')')) throw new FormatException($"Missing ')' in \"{_text}\".");
            return v;
        }

        Skip();
        var start = _pos;
        if (_pos < _text.Length && (char.IsDigit(_text[_pos]) || _text[_pos] == '.'))
        {
            while (_pos < _text.Length && (char.IsDigit(_text[_pos]) || _text[_pos] == '.')) _pos++;
            return double.Parse(_text[start.._pos], CultureInfo.InvariantCulture);
        }

        while (_pos < _text.Length && char.IsLetterOrDigit(_text[_pos])) _pos++;
        var name = _text[start.._pos].ToLowerInvariant();
        if (name == "x") return _x[0];
        if (name.Length > 1 && name[0] == 'x' && int.TryParse(name[1..], out var index)) return _x[index];

        var args = new List<double>();
        if (!Take('(')) throw new FormatException($"Unknown name '{name}' in \"{_text}\".");
        do { args.Add(Sum()); } while (Take(','));
        if (!Take(')')) throw new FormatException($"Missing ')' in \"{_text}\".");

        // Only these eight functions are known here. Names such as pi or e are not taken as
        // constants, so they reach the FormatException. The toolkit's MathExpression also knows
        // the constants pi and e and trigonometric and further functions.
        return name switch
        {
            "abs" => Math.Abs(args[0]),
            "sqrt" => Math.Sqrt(args[0]),
            "round" => Math.Round(args[0]),
            "floor" => Math.Floor(args[0]),
            "ceiling" => Math.Ceiling(args[0]),
            "min" => args.Min(),
            "max" => args.Max(),
            "pow" => Math.Pow(args[0], args[1]),
            _ => throw new FormatException($"Unknown function '{name}' in \"{_text}\".")
        };
    }
}
