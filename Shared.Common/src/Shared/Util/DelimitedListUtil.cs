namespace Shared.Util;

public static class DelimitedListUtil
{
    /// <summary>
    /// Parses a comma separated list of integers, e.g. "3, 3,x,1", in the order written. Blank
    /// entries are skipped. With <paramref name="removeDuplicates"/> each number is kept once (first
    /// place wins); with <paramref name="dropInvalid"/> entries that are not integers are skipped,
    /// otherwise they throw a <see cref="FormatException"/>. A null or empty text gives an empty list.
    /// </summary>
    public static List<int> ParseCommaSeparatedInts(string? text, bool removeDuplicates = false, bool dropInvalid = false)
    {
        List<int> result = [];
        if (string.IsNullOrWhiteSpace(text))
        {
            return result;
        }

        foreach (var part in text.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
        {
            if (!int.TryParse(part, out int value))
            {
                if (dropInvalid)
                {
                    continue;
                }

                throw new FormatException($"'{part}' is not an integer.");
            }

            if (removeDuplicates && result.Contains(value))
            {
                continue;
            }

            result.Add(value);
        }

        return result;
    }
}
