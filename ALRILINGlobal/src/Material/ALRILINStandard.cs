/*
 * A standard (e.g. a material standard of the EN 10028 series) of the material database. Its
 * flags tell which values its materials carry (Rp1.0, A80, KV longitudinal/transverse, KV at
 * -196 °C, values per form of manufacture); MaterialForm names the material form it covers by ID.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using SQLite;

namespace ALRILINGlobal;

public class ALRILINStandard : ObservableObject, IBusinessEntity
{
    /// <summary>
    /// A new row gets a new GUID as its ID.
    /// </summary>
    public ALRILINStandard()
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

    private string _standardName = "";
    public string StandardName
    {
        get => _standardName;
        set
        {
            if (SetProperty(ref _standardName, value))
            {
                OnPropertyChanged(nameof(StandardNameDisplay));
            }
        }
    }

    private string _standardName_En = "";
    public string StandardName_En
    {
        get => _standardName_En;
        set
        {
            if (SetProperty(ref _standardName_En, value))
            {
                OnPropertyChanged(nameof(StandardNameDisplay));
            }
        }
    }

    private string _standardDescription = "";
    public string StandardDescription
    {
        get => _standardDescription;
        set => SetProperty(ref _standardDescription, value);
    }

    private string _standardDescription_En = "";
    public string StandardDescription_En
    {
        get => _standardDescription_En;
        set => SetProperty(ref _standardDescription_En, value);
    }

    private string _materialForm = "";
    public string MaterialForm
    {
        get => _materialForm;
        set => SetProperty(ref _materialForm, value);
    }

    private int _maxTemp;
    public int MaxTemp
    {
        get => _maxTemp;
        set => SetProperty(ref _maxTemp, value);
    }

    private int _minTempKV;
    public int MinTempKV
    {
        get => _minTempKV;
        set => SetProperty(ref _minTempKV, value);
    }

    private bool _showKV_196;
    public bool showKV_196
    {
        get => _showKV_196;
        set => SetProperty(ref _showKV_196, value);
    }

    private bool _useA80;
    public bool useA80
    {
        get => _useA80;
        set => SetProperty(ref _useA80, value);
    }

    private bool _useFormOfManufacture;
    public bool useFormOfManufacture
    {
        get => _useFormOfManufacture;
        set => SetProperty(ref _useFormOfManufacture, value);
    }

    private bool _useKVlongcross;
    public bool useKVlongcross
    {
        get => _useKVlongcross;
        set => SetProperty(ref _useKVlongcross, value);
    }

    private bool _useRp10;
    public bool useRp10
    {
        get => _useRp10;
        set => SetProperty(ref _useRp10, value);
    }

    /// <summary>
    /// The name in the current language: the English name when the language is "en" and one is
    /// given, otherwise the German name.
    /// </summary>
    public string StandardNameDisplay
    {
        get
        {
            if (welneNia.Const.GlobalAppData.Lang == "en" && !string.IsNullOrEmpty(StandardName_En)) return StandardName_En;
            return StandardName;
        }
    }

    public ALRILINStandard DeepCopy()
    {
        return RecordCopy.Copy(this);
    }
}
