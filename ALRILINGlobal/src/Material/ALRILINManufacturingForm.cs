/*
 * A form of manufacture (delivery condition) of the material database; the value rows of a
 * material name it by ID in FormOfManufacture.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using SQLite;

namespace ALRILINGlobal;

public class ALRILINManufacturingForm : ObservableObject, IBusinessEntity
{
    /// <summary>
    /// A new row gets a new GUID as its ID.
    /// </summary>
    public ALRILINManufacturingForm()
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

    private string _manufacturingFormName = "";
    public string ManufacturingFormName
    {
        get => _manufacturingFormName;
        set => SetProperty(ref _manufacturingFormName, value);
    }

    private string _manufacturingFormName_En = "";
    public string ManufacturingFormName_En
    {
        get => _manufacturingFormName_En;
        set => SetProperty(ref _manufacturingFormName_En, value);
    }

    private string _manufacturingFormDescription = "";
    public string ManufacturingFormDescription
    {
        get => _manufacturingFormDescription;
        set => SetProperty(ref _manufacturingFormDescription, value);
    }

    private string _manufacturingFormDescription_En = "";
    public string ManufacturingFormDescription_En
    {
        get => _manufacturingFormDescription_En;
        set => SetProperty(ref _manufacturingFormDescription_En, value);
    }

    public ALRILINManufacturingForm DeepCopy()
    {
        return RecordCopy.Copy(this);
    }
}
