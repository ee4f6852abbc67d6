#!/usr/bin/env dotnet
#:include ../src/*.cs
#:include ../stubs/*.cs
#:property WarningLevel=0
using UnityEngine;
using UnityEngine.UI;

var pictures = new[] { new Sprite(), new Sprite() };
var manager = new AvatarManager();
new GameObject(new LevelManager { currentLevel = int.Parse(args[0]) }, new Image(), new Background { pictures = pictures }, manager);
for (int i = 0; i < int.Parse(args[1]); i++)
    FacebookManager.FriendsPlayFab.Add(new FriendData());
PlayFabManager.OnFriendsOnMapLoaded();
PlayFabManager.OnFriendsOnMapLoaded();
Console.WriteLine($"picture {Array.IndexOf(pictures, manager.GetComponent<Image>().sprite)}, {manager.avatars.Count} avatars");
