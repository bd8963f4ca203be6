/*
 * Pairs one prompt with the action chosen for it during a consultation. The prompt is fixed at
 * construction and must not be null. The action starts unset; once set, it can be replaced by a
 * different action but cannot be cleared. ActionChanged fires after each assignment that stores a
 * new non-null action.
 */
using System;
using LanraTec.Models.Prompts;

namespace LanraTec.Models.Practice
{
public class ConsultationPromptModel
{
#region Constructors

public ConsultationPromptModel(PromptModel prompt)
{
// ===== INPUT VALIDATION
if (prompt == null)
throw new ArgumentNullException(nameof(prompt));

Action = null;
Prompt = prompt;
}

#endregion

#region Public Properties

public PromptActionModel Action
{
get { return _action; }
// Assigning null while nothing is set is allowed and raises no event. An action with the same Id
// as the current one is ignored, even if it is a different object, so choosing it again does not
// raise ActionChanged a second time.
set
{
// ===== Preconditions
if (_action != null && value == null)
throw new InvalidOperationException("Action cannot be changed to none.");

// ===== Return
if (_action != null && value != null && _action.Id == value.Id)
return;

// ===== Perform Operation
_action = value;

// ===== Complete Operation
if (_action != null)
OnActionChanged(EventArgs.Empty);
}
}

public PromptModel Prompt { get; private set; }

#endregion

#region Internal Events

public event EventHandler ActionChanged;

protected virtual void OnActionChanged(EventArgs e)
{
// ===== Raise Event
ActionChanged?.Invoke(this, e);
}

#endregion

#region Public Methods

public override string ToString()
{
// With no action chosen, the text ends in "=> ", because string.Format prints a null Action as
// empty.
return string.Format("{0} {1} => {2}", Prompt.PromptId, Prompt.Title, Action);
}

#endregion

#region Private Members

private PromptActionModel _action;

#endregion
}
}
