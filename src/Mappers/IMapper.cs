/*
 * Declares a one-way conversion from TFrom to covariant TTo.
 */
namespace SolroMex.Common.Mappers;

public interface IMapper<TFrom, out TTo>
{
    TTo Map(TFrom input);
}
