/*
 * Pairs a POS action with the sign result that belongs to it.
 */
namespace Checkbox.Fdm.Core.PosModels.Reports;

using Actions;
using Models.Messages;

public class SignedAction
{
    public PosActionBase PosAction { get; set; }
    public SignResult SignResult { get; set; }
}
