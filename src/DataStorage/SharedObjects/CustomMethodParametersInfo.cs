/*
 * Empty parameter holder for a custom method, passed by reference.
 */
namespace DataStorage.SharedObjects
{
    public class CustomMethodParametersInfo
    {
    }
}
