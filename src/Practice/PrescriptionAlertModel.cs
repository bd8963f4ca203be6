/*
 * Ties a prescribed medication to an alert and the actions offered for it, along with the chosen
 * action and a comment. The constructor stores its arguments as given, with no action and an empty
 * comment. Action can be chosen only once, and ActionChanged fires only when a non-null value is
 * stored.
 */
using System;
using System.Collections.Generic;
using LanraTec.Models.Alerts;
using LanraTec.Models.Data;

namespace LanraTec.Models.Practice
{
public class PrescriptionAlertModel
{
#region Constructors

public PrescriptionAlertModel(MedicationModel prescription, AlertModel alert, IEnumerable<AlertActionModel> actions)
{
Action = null;
Actions = actions;
Alert = alert;
Comment = string.Empty;
Prescription = prescription;
}

private AlertActionModel _action;

#endregion

#region Public Properties

public AlertActionModel Action
{
get
{
return _action;
}

// Any assignment while an action is held throws, even the same action. Assigning null while empty
// is allowed, raises no event and leaves the choice open.
set
{
// ===== Preconditions
if (_action != null)
throw new InvalidOperationException("Action cannot be changed.");

// ===== Perform Operation
_action = value;

// ===== Complete Operation
if (value != null)
OnActionChanged(EventArgs.Empty);
}
}

public IEnumerable<AlertActionModel> Actions { get; private set; }
public AlertModel Alert { get; private set; }
public string Comment { get; set; }
public MedicationModel Prescription { get; private set; }

#endregion

#region Internal Events

public event EventHandler ActionChanged;

protected virtual void OnActionChanged(EventArgs e)
{
// ===== Raise Event
ActionChanged?.Invoke(this, e);
}

#endregion
}
}
