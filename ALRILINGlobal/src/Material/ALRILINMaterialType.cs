/*
 * A material type (Werkstoffart) of the material database. A material names its type by ID;
 * ALRILINMaterial.getMatType() maps the four types of the seed data to the design stress classes.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using SQLite;

namespace ALRILINGlobal;

public class ALRILINMaterialType : ObservableObject, IBusinessEntity
{
    /// <summary>
    /// A new row gets a new GUID as its ID.
    /// </summary>
    public ALRILINMaterialType()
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

    private string _materialTypeName = "";
    public string MaterialTypeName
    {
        get => _materialTypeName;
        set => SetProperty(ref _materialTypeName, value);
    }

    private string _materialTypeName_En = "";
    public string MaterialTypeName_En
    {
        get => _materialTypeName_En;
        set => SetProperty(ref _materialTypeName_En, value);
    }

    private string _materialTypeDescription = "";
    public string MaterialTypeDescription
    {
        get => _materialTypeDescription;
        set => SetProperty(ref _materialTypeDescription, value);
    }

    private string _materialTypeDescription_En = "";
    public string MaterialTypeDescription_En
    {
        get => _materialTypeDescription_En;
        set => SetProperty(ref _materialTypeDescription_En, value);
    }

    private string _materialShort = "";
    public string MaterialShort
    {
        get => _materialShort;
        set => SetProperty(ref _materialShort, value);
    }

    public ALRILINMaterialType DeepCopy()
    {
        return RecordCopy.Copy(this);
    }
}
