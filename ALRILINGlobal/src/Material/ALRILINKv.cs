/*
 * One impact energy row of a material, linked to it by MaterialID: at temperature Temp (°C), for
 * thicknesses tmin..tmax (mm), the impact energy KV (J) transverse and longitudinal.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace ALRILINGlobal;

public class ALRILINKv : ObservableObject, IBusinessEntity
{
    /// <summary>
    /// A new row gets a new GUID as its ID.
    /// </summary>
    public ALRILINKv()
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

    private string _formOfManufacture = "";
    public string FormOfManufacture
    {
        get => _formOfManufacture;
        set => SetProperty(ref _formOfManufacture, value);
    }

    private float _temp;
    public float Temp
    {
        get => _temp;
        set => SetProperty(ref _temp, value);
    }

    private float _tmin;
    public float tmin
    {
        get => _tmin;
        set => SetProperty(ref _tmin, value);
    }

    private float _tmax;
    public float tmax
    {
        get => _tmax;
        set => SetProperty(ref _tmax, value);
    }

    private float _kvValue;
    public float KvValue
    {
        get => _kvValue;
        set => SetProperty(ref _kvValue, value);
    }

    private float _kvlaengs;
    public float Kvlaengs
    {
        get => _kvlaengs;
        set => SetProperty(ref _kvlaengs, value);
    }

    public ALRILINKv DeepCopy()
    {
        return RecordCopy.Copy(this);
    }
}
