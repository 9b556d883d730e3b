using Checkbox.Fdm.Core.Enums;
using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Checkbox.Fdm.Core.PosModels.Products;

namespace Resto.Front.Api.SollaLia.Services.FdmOperations.DTO;

/// <summary>
/// Строка коррекции
/// </summary>
internal class CorrectionLine : TransactionLineBase
{
    /// <inheritdoc />
    public CorrectionLine(TransactionLineType lineType, decimal quantity, PosProduct product)
        : base(lineType, quantity, product, NegQuantityReason.CORRECTION)
    {
    }
}
