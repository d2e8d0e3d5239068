namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    internal delegate void FacadeTestsTask();
}
