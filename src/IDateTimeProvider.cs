/*
 * Declares a read-only current UTC time, so consumers can depend on this interface instead of the
 * system clock.
 */
using System;

namespace SolroMex.Common;

public interface IDateTimeProvider
{
    DateTime UtcNow { get; }
}
