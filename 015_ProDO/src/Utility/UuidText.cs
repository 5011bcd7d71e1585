namespace Pro.DO.Utility
{
    /// <summary>
    ///     Compares UUIDs held as text.
    /// </summary>
    public static class UuidText
    {
        /// <summary>
        ///     Two texts match when both parse to the same Guid, whatever their case or format;
        ///     texts that do not parse match only when they are equal.
        /// </summary>
        public static bool Matches(string? uuid, string? other)
        {
            if (Guid.TryParse(uuid, out Guid left) && Guid.TryParse(other, out Guid right))
            {
                return left == right;
            }

            return string.Equals(uuid, other, StringComparison.Ordinal);
        }
    }
}
