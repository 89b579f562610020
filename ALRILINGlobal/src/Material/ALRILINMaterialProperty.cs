/*
 * A further property row of a material, linked to it by MaterialID.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace ALRILINGlobal;

public class ALRILINMaterialProperty : ObservableObject, IBusinessEntity
{
    /// <summary>
    /// A new row gets a new GUID as its ID.
    /// </summary>
    public ALRILINMaterialProperty()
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

    private string _materialID;
    [ForeignKey(typeof(ALRILINMaterial))]
    public string MaterialID
    {
        get => _materialID;
        set => SetProperty(ref _materialID, value);
    }

    public ALRILINMaterialProperty DeepCopy()
    {
        return RecordCopy.Copy(this);
    }
}
