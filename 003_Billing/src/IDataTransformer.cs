/*
 * WCF service contract with one operation that maps a byte array to another byte array.
 */
using System.Reflection;
using System.ServiceModel;

[Obfuscation(Exclude = true, StripAfterObfuscation = false)]
[ServiceContract]
public interface IDataTransformer
{
    [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    [OperationContract]
    byte[] Transform(byte[] data);
}
