/*
 * A material of the material database: its names, its standard and material type (by ID), its
 * chemical composition (min/max per element, with remarks) and its value rows, linked by
 * MaterialID: the room-temperature rows (MaterialKennGroessen20), the impact energy rows
 * (MaterialKvs), the elevated-temperature rows (MaterialRp02s) and further properties.
 *
 * For a design the caller sets the wall thickness Tmax (mm) and the temperature TempValue (°C);
 * the strength values then follow from the rows:
 * - a row applies to the thickness when tmin <= Tmax <= tmax (tmax 0 = no upper limit); where two
 *   rows at one temperature apply (Tmax on a boundary), the one with the lower tmax counts;
 * - Re20Value/Rm20Value are ReH (ReH10 = Rp1.0 for the austenitic types 1 and 2, when given) and
 *   Rmmin of the 20 °C row;
 * - RpTS/RmTS are the proof strength (the same choice of Rp0.2/Rp1.0) and the tensile strength at
 *   TempValue, interpolated linearly between the two neighbouring temperatures of the
 *   elevated-temperature rows and the 20 °C row; below the lowest temperature the lowest one's value
 *   holds, above the highest there is no value (0). Values of 0 count as not given.
 * getMatType() maps the material type to the design stress class (0..3, see SteelDesignation).
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace ALRILINGlobal;

public class ALRILINMaterial : ObservableObject, IBusinessEntity
{
    /// <summary>
    /// IDs of the material types of the seed data (ALRILIN.Core.Data.ALRILINMat.xml), in the order
    /// of the design stress classes: 0 steels other than austenitic, 1 austenitic steels with
    /// 30 % &lt;= A &lt; 35 %, 2 austenitic steels with A &gt;= 35 %, 3 cast materials.
    /// </summary>
    private static readonly string[] MaterialTypeIDs =
    {
        "3f0c7a4e-5b1d-4c62-9a8e-1d2b6f0e7a01",
        "3f0c7a4e-5b1d-4c62-9a8e-1d2b6f0e7a02",
        "3f0c7a4e-5b1d-4c62-9a8e-1d2b6f0e7a03",
        "3f0c7a4e-5b1d-4c62-9a8e-1d2b6f0e7a04"
    };

    /// <summary>
    /// A new material gets a new GUID as its ID and empty row lists.
    /// </summary>
    public ALRILINMaterial()
    {
        ID = Guid.NewGuid().ToString();
        MaterialKennGroessen20 = new ObservableCollection<ALRILINKennGroessen20>();
        MaterialKvs = new ObservableCollection<ALRILINKv>();
        MaterialRp02s = new ObservableCollection<ALRILINRp02>();
        MaterialProperties = new ObservableCollection<ALRILINMaterialProperty>();
    }

    private string _id;
    [PrimaryKey]
    public string ID
    {
        get => _id;
        set => SetProperty(ref _id, value);
    }

    private string _materialName = "";
    public string MaterialName
    {
        get => _materialName;
        set
        {
            if (SetProperty(ref _materialName, value))
            {
                OnPropertyChanged(nameof(MaterialNameDisplay));
            }
        }
    }

    private string _materialNameOld = "";
    public string MaterialNameOld
    {
        get => _materialNameOld;
        set => SetProperty(ref _materialNameOld, value);
    }

    private string _materialNumber = "";
    public string MaterialNumber
    {
        get => _materialNumber;
        set => SetProperty(ref _materialNumber, value);
    }

    private string _materialDescription = "";
    public string MaterialDescription
    {
        get => _materialDescription;
        set => SetProperty(ref _materialDescription, value);
    }

    private string _materialType = "";
    public string MaterialType
    {
        get => _materialType;
        set => SetProperty(ref _materialType, value);
    }

    private string _standard = "";
    public string Standard
    {
        get => _standard;
        set => SetProperty(ref _standard, value);
    }

    private string _standardNameDisplay = "";
    [Ignore]
    public string StandardNameDisplay
    {
        get => _standardNameDisplay;
        set
        {
            if (SetProperty(ref _standardNameDisplay, value))
            {
                OnPropertyChanged(nameof(MaterialNameDisplay));
            }
        }
    }

    private int _maxt;
    public int Maxt
    {
        get => _maxt;
        set => SetProperty(ref _maxt, value);
    }

    private int _maxTemp;
    public int MaxTemp
    {
        get => _maxTemp;
        set => SetProperty(ref _maxTemp, value);
    }

    private bool _useMaterialForm;
    public bool useMaterialForm
    {
        get => _useMaterialForm;
        set => SetProperty(ref _useMaterialForm, value);
    }

    private string _chemicalNote = "";
    public string ChemicalNote
    {
        get => _chemicalNote;
        set => SetProperty(ref _chemicalNote, value);
    }

    private float _almin;
    public float Almin
    {
        get => _almin;
        set => SetProperty(ref _almin, value);
    }

    private float _almax;
    public float Almax
    {
        get => _almax;
        set => SetProperty(ref _almax, value);
    }

    private string _alRemark = "";
    public string AlRemark
    {
        get => _alRemark;
        set => SetProperty(ref _alRemark, value);
    }

    private float _cmin;
    public float Cmin
    {
        get => _cmin;
        set => SetProperty(ref _cmin, value);
    }

    private float _cmax;
    public float Cmax
    {
        get => _cmax;
        set => SetProperty(ref _cmax, value);
    }

    private string _cRemark = "";
    public string CRemark
    {
        get => _cRemark;
        set => SetProperty(ref _cRemark, value);
    }

    private float _crmin;
    public float Crmin
    {
        get => _crmin;
        set => SetProperty(ref _crmin, value);
    }

    private float _crmax;
    public float Crmax
    {
        get => _crmax;
        set => SetProperty(ref _crmax, value);
    }

    private string _crRemark = "";
    public string CrRemark
    {
        get => _crRemark;
        set => SetProperty(ref _crRemark, value);
    }

    private float _cumin;
    public float Cumin
    {
        get => _cumin;
        set => SetProperty(ref _cumin, value);
    }

    private float _cumax;
    public float Cumax
    {
        get => _cumax;
        set => SetProperty(ref _cumax, value);
    }

    private string _cuRemark = "";
    public string CuRemark
    {
        get => _cuRemark;
        set => SetProperty(ref _cuRemark, value);
    }

    private float _mnmin;
    public float Mnmin
    {
        get => _mnmin;
        set => SetProperty(ref _mnmin, value);
    }

    private float _mnmax;
    public float Mnmax
    {
        get => _mnmax;
        set => SetProperty(ref _mnmax, value);
    }

    private string _mnRemark = "";
    public string MnRemark
    {
        get => _mnRemark;
        set => SetProperty(ref _mnRemark, value);
    }

    private float _momin;
    public float Momin
    {
        get => _momin;
        set => SetProperty(ref _momin, value);
    }

    private float _momax;
    public float Momax
    {
        get => _momax;
        set => SetProperty(ref _momax, value);
    }

    private string _moRemark = "";
    public string MoRemark
    {
        get => _moRemark;
        set => SetProperty(ref _moRemark, value);
    }

    private float _nbmin;
    public float Nbmin
    {
        get => _nbmin;
        set => SetProperty(ref _nbmin, value);
    }

    private float _nbmax;
    public float Nbmax
    {
        get => _nbmax;
        set => SetProperty(ref _nbmax, value);
    }

    private string _nbRemark = "";
    public string NbRemark
    {
        get => _nbRemark;
        set => SetProperty(ref _nbRemark, value);
    }

    private float _nimin;
    public float Nimin
    {
        get => _nimin;
        set => SetProperty(ref _nimin, value);
    }

    private float _nimax;
    public float Nimax
    {
        get => _nimax;
        set => SetProperty(ref _nimax, value);
    }

    private string _niRemark = "";
    public string NiRemark
    {
        get => _niRemark;
        set => SetProperty(ref _niRemark, value);
    }

    private float _nmin;
    public float Nmin
    {
        get => _nmin;
        set => SetProperty(ref _nmin, value);
    }

    private float _nmax;
    public float Nmax
    {
        get => _nmax;
        set => SetProperty(ref _nmax, value);
    }

    private string _nRemark = "";
    public string NRemark
    {
        get => _nRemark;
        set => SetProperty(ref _nRemark, value);
    }

    private float _simin;
    public float Simin
    {
        get => _simin;
        set => SetProperty(ref _simin, value);
    }

    private float _simax;
    public float Simax
    {
        get => _simax;
        set => SetProperty(ref _simax, value);
    }

    private string _siRemark = "";
    public string SiRemark
    {
        get => _siRemark;
        set => SetProperty(ref _siRemark, value);
    }

    private float _timin;
    public float Timin
    {
        get => _timin;
        set => SetProperty(ref _timin, value);
    }

    private float _timax;
    public float Timax
    {
        get => _timax;
        set => SetProperty(ref _timax, value);
    }

    private float _vmin;
    public float Vmin
    {
        get => _vmin;
        set => SetProperty(ref _vmin, value);
    }

    private float _vmax;
    public float Vmax
    {
        get => _vmax;
        set => SetProperty(ref _vmax, value);
    }

    private string _vRemark = "";
    public string VRemark
    {
        get => _vRemark;
        set => SetProperty(ref _vRemark, value);
    }

    private float _wmin;
    public float Wmin
    {
        get => _wmin;
        set => SetProperty(ref _wmin, value);
    }

    private float _wmax;
    public float Wmax
    {
        get => _wmax;
        set => SetProperty(ref _wmax, value);
    }

    private float _pMin;
    public float PMin
    {
        get => _pMin;
        set => SetProperty(ref _pMin, value);
    }

    private float _pMax;
    public float PMax
    {
        get => _pMax;
        set => SetProperty(ref _pMax, value);
    }

    private float _sMin;
    public float SMin
    {
        get => _sMin;
        set => SetProperty(ref _sMin, value);
    }

    private float _sMax;
    public float SMax
    {
        get => _sMax;
        set => SetProperty(ref _sMax, value);
    }

    private ObservableCollection<ALRILINKennGroessen20> _materialKennGroessen20;
    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public ObservableCollection<ALRILINKennGroessen20> MaterialKennGroessen20
    {
        get => _materialKennGroessen20;
        set => SetProperty(ref _materialKennGroessen20, value);
    }

    private ObservableCollection<ALRILINKv> _materialKvs;
    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public ObservableCollection<ALRILINKv> MaterialKvs
    {
        get => _materialKvs;
        set => SetProperty(ref _materialKvs, value);
    }

    private ObservableCollection<ALRILINRp02> _materialRp02s;
    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public ObservableCollection<ALRILINRp02> MaterialRp02s
    {
        get => _materialRp02s;
        set => SetProperty(ref _materialRp02s, value);
    }

    private ObservableCollection<ALRILINMaterialProperty> _materialProperties;
    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public ObservableCollection<ALRILINMaterialProperty> MaterialProperties
    {
        get => _materialProperties;
        set => SetProperty(ref _materialProperties, value);
    }

    /// <summary>
    /// Wall thickness (mm) the values are taken for; not stored.
    /// </summary>
    private double _tmax;
    [Ignore]
    public double Tmax
    {
        get => _tmax;
        set
        {
            if (SetProperty(ref _tmax, value))
            {
                OnPropertyChanged(nameof(RpTS));
                OnPropertyChanged(nameof(RmTS));
                OnPropertyChanged(nameof(Re20Value));
                OnPropertyChanged(nameof(Rm20Value));
            }
        }
    }

    /// <summary>
    /// Temperature (°C) the values at temperature are taken for; not stored.
    /// </summary>
    private double _tempValue;
    [Ignore]
    public double TempValue
    {
        get => _tempValue;
        set
        {
            if (SetProperty(ref _tempValue, value))
            {
                OnPropertyChanged(nameof(RpTS));
                OnPropertyChanged(nameof(RmTS));
                OnPropertyChanged(nameof(Re20Value));
                OnPropertyChanged(nameof(Rm20Value));
            }
        }
    }

    /// <summary>
    /// The name with its standard, e.g. "P265GH (EN 10028-2)".
    /// </summary>
    public string MaterialNameDisplay
    {
        get
        {
            if (string.IsNullOrEmpty(StandardNameDisplay)) return MaterialName;
            return MaterialName + " (" + StandardNameDisplay + ")";
        }
    }

    /// <summary>
    /// Proof strength at TempValue for the thickness Tmax (Rp1.0 for the types 1 and 2 when the
    /// rows give it, otherwise Rp0.2).
    /// </summary>
    public double RpTS
    {
        get
        {
            bool rp10 = useRp10();
            return valueAt(r => rp10 ? r.Rp10Value : r.Rp02Value, k => rp10 ? k.ReH10Value : k.ReHValue);
        }
    }

    /// <summary>
    /// Tensile strength at TempValue for the thickness Tmax.
    /// </summary>
    public double RmTS
    {
        get { return valueAt(r => r.RmValue, k => k.Rmmin); }
    }

    /// <summary>
    /// Yield strength at 20 °C for the thickness Tmax (ReH, or Rp1.0 as for RpTS).
    /// </summary>
    public double Re20Value
    {
        get
        {
            bool rp10 = useRp10();
            ALRILINKennGroessen20 k = row20(x => rp10 ? x.ReH10Value : x.ReHValue);
            if (k == null) return 0;
            return rp10 ? k.ReH10Value : k.ReHValue;
        }
    }

    /// <summary>
    /// Minimum tensile strength at 20 °C for the thickness Tmax.
    /// </summary>
    public double Rm20Value
    {
        get
        {
            ALRILINKennGroessen20 k = row20(x => x.Rmmin);
            return k == null ? 0 : k.Rmmin;
        }
    }

    /// <summary>
    /// The design stress class of the material type: the index of MaterialType in MaterialTypeIDs;
    /// any other type counts as 0 (steels other than austenitic).
    /// </summary>
    public int getMatType()
    {
        int i = Array.IndexOf(MaterialTypeIDs, MaterialType);
        return i < 0 ? 0 : i;
    }

    /// <summary>
    /// A copy with the same ID and copies of all value rows (same IDs as well).
    /// </summary>
    public ALRILINMaterial DeepCopy()
    {
        ALRILINMaterial m = RecordCopy.Copy(this);
        m.MaterialKennGroessen20 = new ObservableCollection<ALRILINKennGroessen20>(MaterialKennGroessen20.Select(x => x.DeepCopy()));
        m.MaterialKvs = new ObservableCollection<ALRILINKv>(MaterialKvs.Select(x => x.DeepCopy()));
        m.MaterialRp02s = new ObservableCollection<ALRILINRp02>(MaterialRp02s.Select(x => x.DeepCopy()));
        m.MaterialProperties = new ObservableCollection<ALRILINMaterialProperty>(MaterialProperties.Select(x => x.DeepCopy()));
        return m;
    }

    private bool useRp10()
    {
        int t = getMatType();
        return (t == 1 || t == 2) && MaterialRp02s.Any(r => r.Rp10Value > 0);
    }

    private bool forThickness(float tmin, float tmax)
    {
        return Tmax >= tmin && (tmax <= 0 || Tmax <= tmax);
    }

    private static float upper(float tmax)
    {
        return tmax <= 0 ? float.MaxValue : tmax;
    }

    /// <summary>
    /// The 20 °C row for the thickness that gives the value.
    /// </summary>
    private ALRILINKennGroessen20 row20(Func<ALRILINKennGroessen20, float> value)
    {
        return MaterialKennGroessen20.Where(k => forThickness(k.tmin, k.tmax) && value(k) > 0).OrderBy(k => upper(k.tmax)).FirstOrDefault();
    }

    /// <summary>
    /// The value at TempValue from the elevated-temperature rows and the 20 °C row.
    /// </summary>
    private double valueAt(Func<ALRILINRp02, float> hot, Func<ALRILINKennGroessen20, float> at20)
    {
        SortedDictionary<double, double> points = new SortedDictionary<double, double>();
        foreach (var g in MaterialRp02s.Where(r => forThickness(r.tmin, r.tmax) && hot(r) > 0).GroupBy(r => (double)r.Temp))
        {
            points[g.Key] = hot(g.OrderBy(r => upper(r.tmax)).First());
        }
        ALRILINKennGroessen20 k = row20(at20);
        if (k != null && !points.ContainsKey(20.0))
        {
            points[20.0] = at20(k);
        }
        if (points.Count == 0) return 0;

        var list = points.ToList();
        if (TempValue <= list[0].Key) return list[0].Value;
        for (int i = 1; i < list.Count; i++)
        {
            if (TempValue <= list[i].Key)
            {
                var lo = list[i - 1];
                var hi = list[i];
                return lo.Value + (hi.Value - lo.Value) * (TempValue - lo.Key) / (hi.Key - lo.Key);
            }
        }
        return 0;
    }
}
