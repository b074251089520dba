#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
// Start: plays Unity's part for the title screen and the fish.
using UnityEngine;

var titleManager = new TitleManager();
titleManager.SendMessage("Awake");
titleManager.hiScores[Difficulty.Hard] = 7;
var highScoreText = new HighScoreText { components = { new UnityEngine.UI.Text() } };
highScoreText.SendMessage("Start");
highScoreText.SendMessage("Update");
titleManager.ChooseDifficulty(new ToggleDifficulty { difficulty = Difficulty.Hard });
highScoreText.SendMessage("Update");
var fish = new Fish { splash = new ParticleSystem(), components = { new Animator() } };
fish.SendMessage("Start");
fish.Splash();
fish.PlayAnim();
