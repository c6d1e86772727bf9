// Top-level statement that passes the command-line arguments to JavaToNet.main.
JavaToNet.main(args);
