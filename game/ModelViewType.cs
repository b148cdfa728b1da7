/// <summary>
/// Which model a model viewer shows. 001 names none of its values, so none is declared here.
/// </summary>
public enum ModelViewType
{
}
