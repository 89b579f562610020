/*
 * One elevated-temperature row of a material, linked to it by MaterialID: at temperature Temp
 * (°C), for thicknesses tmin..tmax (mm) and the form of manufacture FormOfManufacture, the 0.2 %
 * and 1.0 % proof strengths and the tensile strength (N/mm²).
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace ALRILINGlobal;

public class ALRILINRp02 : ObservableObject, IBusinessEntity
{
    /// <summary>
    /// A new row gets a new GUID as its ID.
    /// </summary>
    public ALRILINRp02()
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

    private float _rp02Value;
    public float Rp02Value
    {
        get => _rp02Value;
        set => SetProperty(ref _rp02Value, value);
    }

    private float _rp10Value;
    public float Rp10Value
    {
        get => _rp10Value;
        set => SetProperty(ref _rp10Value, value);
    }

    private float _rmValue;
    public float RmValue
    {
        get => _rmValue;
        set => SetProperty(ref _rmValue, value);
    }

    public ALRILINRp02 DeepCopy()
    {
        return RecordCopy.Copy(this);
    }
}
