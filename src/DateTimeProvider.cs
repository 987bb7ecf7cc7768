/*
 * Supplies the current UTC time for IDateTimeProvider, reading the system clock anew on each
 * access.
 */
using System;

namespace SolroMex.Common;

public class DateTimeProvider : IDateTimeProvider
{
    public DateTime UtcNow => DateTime.UtcNow;
}
