/*
 * Bundles four input collections (medical, pathology, patient and pharmacy rows). Each starts as
 * an empty Collection, so callers can add to it without a null check unless a setter replaces it.
 * UpdateRequired is a plain flag.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace LanraTec.Models.Acg
{
  public class AcgDataModel
  {
    public ICollection<AcgMedicalModel> Medical { get; set; } = new Collection<AcgMedicalModel>();

    public ICollection<AcgPathologyModel> Pathology { get; set; } = new Collection<AcgPathologyModel>();

    public ICollection<AcgPatientModel> Patient { get; set; } = new Collection<AcgPatientModel>();

    public ICollection<AcgPharmacyModel> Pharmacy { get; set; } = new Collection<AcgPharmacyModel>();

    public bool UpdateRequired { get; set; }
  }
}
