// Stand-in for ink's C# runtime (Ink.Runtime.Story and Choice): it hands every call on to the real
// ink runtime, the npm package inkjs (embedded from node_modules at build time), run by Jint.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Linq;
using Jint;
using Jint.Native;

namespace Ink.Runtime
{
    public class Choice
    {
        public string text { get; internal set; }
    }

    public class Story
    {
        private static readonly Lazy<Prepared<Acornima.Ast.Script>> inkjs = new Lazy<Prepared<Acornima.Ast.Script>>(() =>
        {
            using var stream = typeof(Story).Assembly.GetManifestResourceStream("ink.js");
            using var reader = new StreamReader(stream);
            return Engine.PrepareScript(reader.ReadToEnd(), "ink.js");
        });

        private const string Glue = @"
            var story = new inkjs.Story(storyJson);
            function bind(name) { story.BindExternalFunction(name, function () { return external(name, Array.prototype.slice.call(arguments)); }, false); }
            function choices() { return JSON.stringify(story.currentChoices.map(function (c) { return c.text; })); }";

        private readonly Engine engine = new Engine();
        private readonly Dictionary<string, Func<object[], object>> externals = new Dictionary<string, Func<object[], object>>();

        public Story(string jsonString)
        {
            engine.Execute(inkjs.Value);
            engine.SetValue("storyJson", jsonString);
            engine.SetValue("external", new Func<string, object[], object>((name, args) => externals[name](args)));
            engine.Execute(Glue);
        }

        public bool canContinue => engine.Evaluate("story.canContinue").AsBoolean();

        /// <summary>
        /// Builds new Choice objects on each read, holding only their text, whereas ink's Choice
        /// also carries its index.
        /// </summary>
        public List<Choice> currentChoices =>
            JsonSerializer.Deserialize<List<string>>(engine.Invoke("choices").AsString()).Select(text => new Choice { text = text }).ToList();

        public string Continue() => Call("Continue").AsString();

        public void ChooseChoiceIndex(int choiceIdx) => Call("ChooseChoiceIndex", choiceIdx);

        public void BindExternalFunction<T>(string funcName, Action<T> act)
        {
            externals[funcName] = args =>
            {
                act((T)Convert.ChangeType(args[0], typeof(T)));
                return null;
            };
            engine.Invoke("bind", funcName);
        }

        public void UnbindExternalFunction(string funcName)
        {
            Call("UnbindExternalFunction", funcName);
            externals.Remove(funcName);
        }

        private JsValue Call(string method, params object[] args)
        {
            JsValue story = engine.GetValue("story");
            return engine.Invoke(story.Get(method), story, args);
        }
    }
}
