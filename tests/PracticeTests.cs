/*
 * Checks the consultation prompt and prescription alert models. It covers how a consultation and
 * its prompts combine into one model, and the rules on replacing an attached action and raising
 * ActionChanged.
 */
using System;
using LanraTec.Models.Alerts;
using LanraTec.Models.Data;
using LanraTec.Models.Practice;
using LanraTec.Models.Prompts;
using Xunit;

namespace LanraTec.Models.Tests
{
    public class PracticeTests
    {
        [Fact]
        public void ConsultationPromptsWrapEachPrompt()
        {
            var consultation = new ConsultationModel { Id = 30, Practitioner = new PractitionerModel { Id = 7 }, Patient = new PatientModel { Id = 12 } };
#pragma warning disable CS0618
            // Some of these prompt properties are marked obsolete, so the warning is silenced only
            // around this initialiser.
            var prompts = new PromptsModel { AcgComplexity = "High", ChronicConditions = 2, HospitalRiskTemp = "Low", HospitalRiskScore = 4 };
#pragma warning restore CS0618
            prompts.Prompts.Add(new PromptModel { PromptId = 1, Title = "Flu" });
            prompts.Prompts.Add(new PromptModel { PromptId = 2, Title = "BP" });

            // The model id begins with the practitioner, patient and consultation ids run
            // together, so 7, 12 and 30 give 71230. HospitalRiskTemp feeds HospitalRisk, and each
            // prompt is wrapped in order.
            var model = new ConsultationPromptsModel(consultation, prompts);
            Assert.StartsWith("71230", model.Id);
            Assert.Equal("Low", model.HospitalRisk);
            Assert.Equal(4, model.HospitalRiskScore);
            Assert.Equal("High", model.AcgComplexity);
            Assert.Equal(new[] { 1, 2 }, new[] { model.Prompts[0].Prompt.PromptId, model.Prompts[1].Prompt.PromptId });
        }

        [Fact]
        public void ConsultationPromptActionCanBeReplacedButNotCleared()
        {
            var prompt = new ConsultationPromptModel(new PromptModel { PromptId = 1 });
            int raised = 0;
            prompt.ActionChanged += (s, e) => raised++;

            prompt.Action = new PromptActionModel { Id = 1 };
            Assert.Equal(1, raised);
            // Assigning an action with the same Id is ignored: no event fires, and the stored
            // action keeps its original fields.
            prompt.Action = new PromptActionModel { Id = 1, Action = "again" };
            Assert.Equal(1, raised);
            Assert.Null(prompt.Action.Action);
            prompt.Action = new PromptActionModel { Id = 2 };
            Assert.Equal(2, raised);
            Assert.Equal(2, prompt.Action.Id);
            // A different Id replaces the action and raises the event; null throws and raises
            // nothing.
            Assert.Throws<InvalidOperationException>(() => prompt.Action = null);
            Assert.Equal(2, raised);
        }

        [Fact]
        public void PrescriptionAlertTakesOneActionOnly()
        {
            var alert = new PrescriptionAlertModel(new MedicationModel(), new AlertModel(), new AlertActionModel[0]);
            int raised = 0;
            alert.ActionChanged += (s, e) => raised++;

            // Assigning null before any action is set does nothing and raises no event.
            alert.Action = null;
            Assert.Equal(0, raised);
            var action = new AlertActionModel { Id = 1 };
            alert.Action = action;
            Assert.Equal(1, raised);
            // Once an action is set, any further assignment throws, even of the same instance, and
            // the first action stays.
            Assert.Throws<InvalidOperationException>(() => alert.Action = action);
            Assert.Throws<InvalidOperationException>(() => alert.Action = new AlertActionModel { Id = 2 });
            Assert.Same(action, alert.Action);
            Assert.Equal(1, raised);
        }
    }
}
