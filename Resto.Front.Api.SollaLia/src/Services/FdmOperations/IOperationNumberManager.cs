/*
 * Hands out a number for each operation on every call.
 */
namespace Resto.Front.Api.SollaLia.Services.FdmOperations
{
    internal interface IOperationNumberManager
    {
        int NextOperationNumber();
    }
}
