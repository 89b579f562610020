/*
 * One room-temperature row of a material (Kenngrößen at 20 °C), linked to it by MaterialID: for
 * thicknesses tmin..tmax (mm) and a form of manufacture, the yield strength ReH (or Rp1.0 as
 * ReH10), the tensile strength range Rmmin..Rmmax (N/mm²) and the elongation A (%).
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace ALRILINGlobal;

public class ALRILINKennGroessen20 : ObservableObject, IBusinessEntity
{
    /// <summary>
    /// A new row gets a new GUID as its ID.
    /// </summary>
    public ALRILINKennGroessen20()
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

    private float _aValue;
    public float AValue
    {
        get => _aValue;
        set => SetProperty(ref _aValue, value);
    }

    private float _reHValue;
    public float ReHValue
    {
        get => _reHValue;
        set => SetProperty(ref _reHValue, value);
    }

    private float _reH10Value;
    public float ReH10Value
    {
        get => _reH10Value;
        set => SetProperty(ref _reH10Value, value);
    }

    private float _rmmin;
    public float Rmmin
    {
        get => _rmmin;
        set => SetProperty(ref _rmmin, value);
    }

    private float _rmmax;
    public float Rmmax
    {
        get => _rmmax;
        set => SetProperty(ref _rmmax, value);
    }

    public ALRILINKennGroessen20 DeepCopy()
    {
        return RecordCopy.Copy(this);
    }
}
