/*
 * A material form (product form such as plate or tube) of the material database; a standard names
 * the form it covers by ID.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using SQLite;

namespace ALRILINGlobal;

public class ALRILINMaterialForm : ObservableObject, IBusinessEntity
{
    /// <summary>
    /// A new row gets a new GUID as its ID.
    /// </summary>
    public ALRILINMaterialForm()
    {
        ID = Guid.NewGuid().ToString();
    }

    private string _id;
    [PrimaryKey]
    public string ID
    {
        get => _id;
        set => SetProperty(ref _id, value);
    }

    private string _materialFormName = "";
    public string MaterialFormName
    {
        get => _materialFormName;
        set => SetProperty(ref _materialFormName, value);
    }

    private string _materialFormName_En = "";
    public string MaterialFormName_En
    {
        get => _materialFormName_En;
        set => SetProperty(ref _materialFormName_En, value);
    }

    private string _materialFormDescription = "";
    public string MaterialFormDescription
    {
        get => _materialFormDescription;
        set => SetProperty(ref _materialFormDescription, value);
    }

    private string _materialFormDescription_En = "";
    public string MaterialFormDescription_En
    {
        get => _materialFormDescription_En;
        set => SetProperty(ref _materialFormDescription_En, value);
    }

    public ALRILINMaterialForm DeepCopy()
    {
        return RecordCopy.Copy(this);
    }
}
