// Stand-in for the game server: a Game built against XNA that prints what a server asks of XNA.
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace GameServer
{
    class Server : Game
    {
        GraphicsDeviceManager graphics;

        public Server()
        {
            graphics = new GraphicsDeviceManager(this);
            Content.RootDirectory = "Content";
            Window.Title = "Game Server";
        }

        static void Main()
        {
            using (Server server = new Server())
            {
                DisplayMode mode = GraphicsAdapter.DefaultAdapter.CurrentDisplayMode;
                Console.WriteLine("Display: {0}x{1}", mode.Width, mode.Height);
                MouseState mouse = Mouse.GetState();
                Console.WriteLine("Pressed keys: {0}; mouse at {1},{2}", Keyboard.GetState().GetPressedKeys().Length, mouse.X, mouse.Y);
                SoundEffectInstance sound = new SoundEffect().CreateInstance();
                sound.Play();
                Console.WriteLine("Sound: {0}; text width: {1}", sound.State, new SpriteFont().MeasureString("Game Server").X);
            }
        }
    }
}
