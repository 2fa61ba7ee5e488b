/*
 * Empty parameter holder for a chemometric method, passed by reference.
 */
namespace DataStorage.SharedObjects
{
    public class ChemometricMethodParametersInfo
    {
    }
}
